// Stand-in for Rg.Plugins.Popup's popup navigation: a stack of popups shown over the current page
// of Application.Current.MainPage. A pushed popup gets that page as Parent (so it finds the
// app's resources) and appears; a popped one disappears and is let go.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public class PopupStackNavigation
    {
        private readonly List<PopupPage> _stack = new List<PopupPage>();

        internal PopupStackNavigation()
        {
        }

        /// <summary>Raised after a popup is pushed, for the platform to show it.</summary>
        public event EventHandler<PopupNavigationEventArgs> Pushed;

        /// <summary>Raised after a popup is popped, for the platform to hide it.</summary>
        public event EventHandler<PopupNavigationEventArgs> Popped;

        /// <summary>The popups shown, bottom first; the last one is on top.</summary>
        public IReadOnlyList<PopupPage> PopupStack => _stack.ToList();

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            if (page == null)
                throw new ArgumentNullException(nameof(page));
            if (_stack.Contains(page))
                throw new InvalidOperationException($"{page.GetType().Name} is already shown as a popup.");

            page.Parent = CurrentPage();
            _stack.Add(page);
            page.SendAppearing();
            Pushed?.Invoke(this, new PopupNavigationEventArgs(page, animate));
            return Task.CompletedTask;
        }

        public Task PopAsync(bool animate = true)
        {
            if (_stack.Count == 0)
                throw new InvalidOperationException("There is no popup to pop.");

            Remove(_stack[_stack.Count - 1], animate);
            return Task.CompletedTask;
        }

        /// <summary>Pops every popup, top first; does nothing when none is shown.</summary>
        public Task PopAllAsync(bool animate = true)
        {
            while (_stack.Count > 0)
                Remove(_stack[_stack.Count - 1], animate);
            return Task.CompletedTask;
        }

        private void Remove(PopupPage page, bool animate)
        {
            _stack.Remove(page);
            page.SendDisappearing();
            page.Parent = null;
            Popped?.Invoke(this, new PopupNavigationEventArgs(page, animate));
        }

        /// <summary>The page the user sees under the popups: the top modal page, else MainPage, down through menus and navigation.</summary>
        private static Page CurrentPage()
        {
            var page = Application.Current?.MainPage;
            if (page == null)
                return null;

            var modals = page.Navigation.ModalStack;
            if (modals.Count > 0)
                page = modals[modals.Count - 1];

            while (true)
            {
                if (page is MasterDetailPage menu && menu.Detail != null)
                    page = menu.Detail;
                else if (page is IPageContainer<Page> container && container.CurrentPage != null)
                    page = container.CurrentPage;
                else
                    return page;
            }
        }
    }
}
