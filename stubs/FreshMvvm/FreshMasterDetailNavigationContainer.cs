// Stand-in for FreshMvvm's FreshMasterDetailNavigationContainer: a menu (Master) and one
// navigation container per menu page, kept by title; the first page added is shown as Detail.
using System.Collections.Generic;
using Xamarin.Forms;

namespace FreshMvvm
{
    public class FreshMasterDetailNavigationContainer : MasterDetailPage
    {
        /// <summary>Each added page wrapped in its container page, by the title it was added with.</summary>
        public Dictionary<string, Page> Pages { get; } = new Dictionary<string, Page>();

        /// <summary>Builds the menu; call before adding pages.</summary>
        public void Init(string menuTitle, string menuIcon = null)
        {
            CreateMenuPage(menuTitle, menuIcon);
        }

        /// <summary>Resolves T's page with data, wraps it with CreateContainerPage and keeps it under title.</summary>
        public void AddPage<T>(string title, object data = null) where T : FreshBasePageModel
        {
            var page = FreshPageModelResolver.ResolvePageModel<T>(data);
            var container = CreateContainerPage(page);
            Pages.Add(title, container);
            if (Pages.Count == 1)
                Detail = container;
        }

        /// <summary>The menu page; this one is a blank titled page, subclasses build their own.</summary>
        protected virtual void CreateMenuPage(string menuPageTitle, string menuIcon = null)
        {
            var menu = new ContentPage { Title = menuPageTitle };
            if (menuIcon != null)
                menu.IconImageSource = menuIcon;
            Master = menu;
        }

        protected virtual Page CreateContainerPage(Page page)
        {
            return new FreshNavigationContainer(page);
        }
    }
}
