using System;
using BELNEREN.Doctor.Services.Abstract;
using FreshMvvm;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Services.Concrete
{
    /// <summary>
    /// IPageResolver over FreshMvvm's page model resolver.
    /// </summary>
    public class PageResolver : IPageResolver
    {
        public Page BindingPageModel(object data, Page targetPage, FreshBasePageModel pageModel) => FreshPageModelResolver.BindingPageModel(data, targetPage, pageModel);

        public Page ResolvePageModel<T>() where T : FreshBasePageModel => FreshPageModelResolver.ResolvePageModel<T>();

        public Page ResolvePageModel<T>(object initData) where T : FreshBasePageModel => FreshPageModelResolver.ResolvePageModel<T>(initData);

        public Page ResolvePageModel<T>(object data, T pageModel) where T : FreshBasePageModel => FreshPageModelResolver.ResolvePageModel(data, pageModel);

        public Page ResolvePageModel(Type type, object data) => FreshPageModelResolver.ResolvePageModel(type, data);

        public Page ResolvePageModel(Type type, object data, FreshBasePageModel pageModel) => FreshPageModelResolver.ResolvePageModel(type, data, pageModel);

        /// <summary>
        /// Returns the page with its page model so the caller can hook events before pushing the
        /// page.
        /// </summary>
        public (Page, T) ResolvePageWithPageModel<T>(object initData) where T : FreshBasePageModel
        {
            var page = FreshPageModelResolver.ResolvePageModel<T>(initData);
            // The cast relies on the resolver having set BindingContext to a T; any other binding
            // context throws here.
            return (page, (T)page.BindingContext);
        }
    }
}
