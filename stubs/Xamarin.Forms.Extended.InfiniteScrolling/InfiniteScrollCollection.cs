// Stand-in for Xamarin.Forms.Extended's InfiniteScrollCollection: a list that appends its next
// page, fetched by OnLoadMore, while OnCanLoadMore says there is more.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Xamarin.Forms.Extended
{
    public class InfiniteScrollCollection<T> : ObservableCollection<T>, IInfiniteScrollLoader
    {
        private bool _isLoadingMore;

        public InfiniteScrollCollection()
        {
        }

        public InfiniteScrollCollection(IEnumerable<T> items) : base(items)
        {
        }

        /// <summary>Fetches the items that follow the ones held.</summary>
        public Func<Task<IEnumerable<T>>> OnLoadMore { get; set; }

        /// <summary>Says whether more items are left to load; without it, there are while OnLoadMore is set.</summary>
        public Func<bool> OnCanLoadMore { get; set; }

        public bool IsLoadingMore
        {
            get => _isLoadingMore;
            private set
            {
                if (_isLoadingMore == value)
                    return;
                _isLoadingMore = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsLoadingMore)));
            }
        }

        public bool CanLoadMore => OnLoadMore != null && (OnCanLoadMore?.Invoke() ?? true);

        /// <summary>Appends the next page unless one is loading already or there is no more.</summary>
        public async Task LoadMoreAsync()
        {
            if (IsLoadingMore || !CanLoadMore)
                return;

            IsLoadingMore = true;
            try
            {
                var items = await OnLoadMore();
                if (items == null)
                    return;
                foreach (var item in items)
                    Add(item);
            }
            finally
            {
                IsLoadingMore = false;
            }
        }
    }
}
