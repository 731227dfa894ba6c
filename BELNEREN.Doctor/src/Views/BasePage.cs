/*
 * Base for the app's content pages. It hides the navigation bar. On appearing, a page whose
 * FreshMvvm page model is modal with a previous navigation stack gets a "Close Modal" toolbar item
 * that pops the modal navigation service. The item is added only while the page has fewer than two
 * toolbar items.
 */
using System;
using ZalriBex.Resources;
using FreshMvvm;
using Xamarin.Common.Testing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Views
{
    [ExcludeFromCoverage]
    public class BasePage : ContentPage
    {
        public BasePage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            var basePageModel = BindingContext as FreshBasePageModel;
            if (basePageModel != null && basePageModel.IsModalAndHasPreviousNavigationStack() && ToolbarItems.Count < 2)
            {
                var toolbarItem = new ToolbarItem("Close Modal", "", () =>
                {
                    basePageModel.CoreMethods.PopModalNavigationService(true);
                });
                ToolbarItems.Add(toolbarItem);
            }
        }
    }
}
