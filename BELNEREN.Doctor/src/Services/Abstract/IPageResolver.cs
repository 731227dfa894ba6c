/*
 * Builds Xamarin.Forms pages for FreshMvvm page models. A page can be built from a generic or
 * runtime type, optionally with init data or an existing model instance. BindingPageModel attaches
 * a model and data to a page that is already built. ResolvePageWithPageModel returns the page and
 * its model together as a tuple.
 */
using FreshMvvm;
using Xamarin.Forms;
using System;

namespace BELNEREN.Doctor.Services.Abstract
{
    public interface IPageResolver
    {
        global::Xamarin.Forms.Page BindingPageModel(object data, global::Xamarin.Forms.Page targetPage, FreshBasePageModel pageModel);
        global::Xamarin.Forms.Page ResolvePageModel<T>() where T : FreshBasePageModel;
        global::Xamarin.Forms.Page ResolvePageModel<T>(object initData) where T : FreshBasePageModel;
        global::Xamarin.Forms.Page ResolvePageModel<T>(object data, T pageModel) where T : FreshBasePageModel;
        global::Xamarin.Forms.Page ResolvePageModel(Type type, object data);
        global::Xamarin.Forms.Page ResolvePageModel(Type type, object data, FreshBasePageModel pageModel);
        (global::Xamarin.Forms.Page, T) ResolvePageWithPageModel<T>(object initData) where T : FreshBasePageModel;
    }
}
