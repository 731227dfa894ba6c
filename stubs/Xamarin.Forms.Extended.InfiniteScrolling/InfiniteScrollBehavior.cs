// Stand-in for Xamarin.Forms.Extended's InfiniteScrollBehavior: attached to a ListView, it loads
// the next page of its InfiniteScrollCollection when the last row appears. It shares the
// ListView's BindingContext, so IsLoadingMore can be bound to the page model.
using System.Collections;

namespace Xamarin.Forms.Extended
{
    public class InfiniteScrollBehavior : Behavior<ListView>
    {
        public static readonly BindableProperty IsLoadingMoreProperty =
            BindableProperty.Create(nameof(IsLoadingMore), typeof(bool), typeof(InfiniteScrollBehavior), false, BindingMode.TwoWay);

        private ListView _listView;

        /// <summary>True while a page is loading; set by the behavior and also by what it is bound to.</summary>
        public bool IsLoadingMore
        {
            get => (bool)GetValue(IsLoadingMoreProperty);
            set => SetValue(IsLoadingMoreProperty, value);
        }

        protected override void OnAttachedTo(ListView bindable)
        {
            base.OnAttachedTo(bindable);
            _listView = bindable;
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnListViewBindingContextChanged;
            bindable.ItemAppearing += OnItemAppearing;
        }

        protected override void OnDetachingFrom(ListView bindable)
        {
            bindable.BindingContextChanged -= OnListViewBindingContextChanged;
            bindable.ItemAppearing -= OnItemAppearing;
            BindingContext = null;
            _listView = null;
            base.OnDetachingFrom(bindable);
        }

        private void OnListViewBindingContextChanged(object sender, System.EventArgs e)
        {
            BindingContext = _listView.BindingContext;
        }

        private async void OnItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            if (IsLoadingMore)
                return;
            if (!(_listView.ItemsSource is IInfiniteScrollLoader loader) || !(_listView.ItemsSource is IList items))
                return;
            if (items.Count == 0 || !Equals(e.Item, items[items.Count - 1]) || !loader.CanLoadMore)
                return;

            IsLoadingMore = true;
            try
            {
                await loader.LoadMoreAsync();
            }
            finally
            {
                IsLoadingMore = false;
            }
        }
    }
}
