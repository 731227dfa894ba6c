// Stand-in for FreshMvvm's FreshPageModelResolver: builds the page named after a page model
// (X.XPageModel -> X.XPage, same namespace and assembly) and binds the two together.
using System;
using Xamarin.Forms;

namespace FreshMvvm
{
    public static class FreshPageModelResolver
    {
        private const string ModelSuffix = "Model";

        public static Page ResolvePageModel<T>() where T : FreshBasePageModel
        {
            return ResolvePageModel<T>(null);
        }

        public static Page ResolvePageModel<T>(object initData) where T : FreshBasePageModel
        {
            return ResolvePageModel(typeof(T), initData);
        }

        public static Page ResolvePageModel<T>(object data, T pageModel) where T : FreshBasePageModel
        {
            return ResolvePageModel(typeof(T), data, pageModel);
        }

        public static Page ResolvePageModel(Type type, object data)
        {
            var pageModel = FreshIOC.Container.Resolve(type) as FreshBasePageModel
                ?? throw new ArgumentException($"{type.FullName} is not a FreshBasePageModel.", nameof(type));
            return ResolvePageModel(type, data, pageModel);
        }

        public static Page ResolvePageModel(Type type, object data, FreshBasePageModel pageModel)
        {
            var page = (Page)FreshIOC.Container.Resolve(PageTypeFor(type));
            return BindingPageModel(data, page, pageModel);
        }

        /// <summary>Binds the page model to the page, wires its appearing events and calls Init(data).</summary>
        public static Page BindingPageModel(object data, Page targetPage, FreshBasePageModel pageModel)
        {
            pageModel.Bind(targetPage);
            pageModel.Init(data);
            targetPage.BindingContext = pageModel;
            return targetPage;
        }

        /// <summary>
        /// The page name follows one fixed rule here: App.LoginPageModel gives App.LoginPage,
        /// looked up only in the page model's own assembly; FreshMvvm instead asks its settable
        /// PageModelMapper.
        /// </summary>
        private static Type PageTypeFor(Type pageModelType)
        {
            var name = pageModelType.FullName;
            if (!name.EndsWith("PageModel", StringComparison.Ordinal))
                throw new ArgumentException($"{name} is not named XPageModel, so it has no XPage.", nameof(pageModelType));

            var pageName = name.Substring(0, name.Length - ModelSuffix.Length);
            var pageType = pageModelType.Assembly.GetType(pageName);
            if (pageType == null || !typeof(Page).IsAssignableFrom(pageType))
                throw new InvalidOperationException($"No page {pageName} for {name} in {pageModelType.Assembly.GetName().Name}.");
            return pageType;
        }
    }
}
