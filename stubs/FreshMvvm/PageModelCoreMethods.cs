// Stand-in for FreshMvvm's page model core methods: pushes and pops page models on the
// navigation that holds the page model's page (its NavigationPage, e.g. a menu detail's).
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FreshMvvm
{
    public class PageModelCoreMethods
    {
        private readonly Page _page;
        private readonly FreshBasePageModel _pageModel;

        internal PageModelCoreMethods(Page page, FreshBasePageModel pageModel)
        {
            _page = page;
            _pageModel = pageModel;
        }

        private INavigation Navigation
        {
            get
            {
                if (_page.Navigation == null)
                    throw new InvalidOperationException($"{_page.GetType().Name} is in no navigation.");
                return _page.Navigation;
            }
        }

        public Task PushPageModel<T>(bool animate = true) where T : FreshBasePageModel
        {
            return PushPageModel<T>(null, false, animate);
        }

        /// <summary>
        /// Resolves T with data as its Init data and pushes its page. A modal push puts the page
        /// in a navigation container of its own.
        /// </summary>
        public async Task PushPageModel<T>(object data, bool modal = false, bool animate = true) where T : FreshBasePageModel
        {
            var pageModel = FreshIOC.Container.Resolve<T>();
            pageModel.PreviousPageModel = _pageModel;
            pageModel.IsModalFirstChild = modal;
            var page = FreshPageModelResolver.ResolvePageModel(data, pageModel);

            if (modal)
                await Navigation.PushModalAsync(new FreshNavigationContainer(page), animate);
            else
                await Navigation.PushAsync(page, animate);
        }

        public Task PopPageModel(bool modal = false, bool animate = true)
        {
            return Pop(modal, animate);
        }

        /// <summary>Pops this page model's page; the page model under it gets data through ReverseInit.</summary>
        public async Task PopPageModel(object data, bool modal = false, bool animate = true)
        {
            var previous = _pageModel.PreviousPageModel;
            await Pop(modal, animate);
            previous?.ReverseInit(data);
        }

        public Task PopToRoot(bool animate)
        {
            return Navigation.PopToRootAsync(animate);
        }

        /// <summary>Closes the modal navigation this page model's page is in.</summary>
        public Task PopModalNavigationService(bool animate = true)
        {
            return Navigation.PopModalAsync(animate);
        }

        private Task Pop(bool modal, bool animate)
        {
            return modal ? Navigation.PopModalAsync(animate) : Navigation.PopAsync(animate);
        }
    }
}
