/*
 * Extends FreshMvvm's master-detail container with a side menu of icons and titles.
 * AddPageWithIcon registers a page through the base AddPage and also records a title/icon entry in
 * pageIcons. CreateMenuPage binds that list to a ListView of CustomCell rows, placed under a
 * logout button. Selecting a row looks the title up in the base Pages dictionary, so a menu title
 * must match a registered page title. Logout switches the app to login navigation and clears
 * stored settings.
 */
using BELNEREN.Doctor.Controls;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Services.Abstract;
using ZalriBex.Resources;
using FFImageLoading.Svg.Forms;
using FreshMvvm;
using System.Collections.Generic;
using Xamarin.Forms;
using FFImageLoading.Forms;

namespace BELNEREN.Doctor.Containers
{
    public class ThemedMasterDetailNavigationContainer : FreshMasterDetailNavigationContainer
    {
        /// <summary>
        /// Menu entries in the order pages were added. Each Title doubles as the key into Pages.
        /// Because this is a plain List, a ListView bound to it does not see items added later.
        /// </summary>
        private List<Models.MenuItem> pageIcons = new List<Models.MenuItem>();

        /// <summary>
        /// The icon defaults to an empty string, and data is passed unchanged to the base AddPage.
        /// </summary>
        public void AddPageWithIcon<T>(string title, string icon = "", object data = null)
                where T : FreshBasePageModel
        {
            AddPage<T>(title, data);
            pageIcons.Add(new Models.MenuItem { Title = title, IconSource = icon });
        }

        protected override Page CreateContainerPage(Page page)
        {


            // Wraps each detail page in a NavigationPage with a dark red bar and white text.
            return new NavigationPage(page)
            {
                BarTextColor = Color.White,
                BarBackgroundColor = Color.DarkRed
            };
        }


        protected override void CreateMenuPage(string menuPageTitle, string menuIcon = null)
        {
            var itemListView = new ListView();
            itemListView.ItemsSource = pageIcons;
            itemListView.ItemTemplate = new DataTemplate(typeof(CustomCell));
            itemListView.HasUnevenRows = true;
            // HasUnevenRows is set as well, so rows are not held strictly to the 70-unit height.
            itemListView.RowHeight = 70;
            itemListView.BackgroundColor = Color.FromHex("#3e393a");
            itemListView.SeparatorVisibility = SeparatorVisibility.Default;
            // Each row tap goes through Listview_ItemSelected, which swaps Detail by title.
            itemListView.ItemSelected += Listview_ItemSelected;


            // Added to the stack before the list, so it sits above the menu items.
            var LogoutButton = new ButtonEx { TextColor = Color.White, Text = AppResources.Unlog, BackgroundColor = Color.DarkRed, TextAlignment = TextAlignment.Start, BorderRadius = 0, BorderWidth = 0, HeightRequest = 50};
            LogoutButton.Clicked += LogoutButton_Clicked;

            StackLayout mainStackLayout = new StackLayout();
            mainStackLayout.Spacing = 0;
            mainStackLayout.Children.Add(LogoutButton);
            mainStackLayout.Children.Add(itemListView);
            var contentPage = new ContentPage
            {
                Title = menuPageTitle,
                BackgroundColor = Color.FromHex("#3e393a"),
                Content = mainStackLayout
            };

            // Master is wrapped in a NavigationPage titled "Menu", but the next line hides its bar
            // on the content page.
            Master = new NavigationPage(contentPage) {Title ="Menu" ,BarTextColor = Color.White, BarBackgroundColor = Color.DarkRed, BackgroundColor = Color.DarkRed};
            NavigationPage.SetHasNavigationBar(contentPage, false);
        }


        /// <summary>
        /// Row template that shows an SVG icon followed by the title label, bound to a MenuItem's
        /// IconSource and Title.
        /// </summary>
        class CustomCell : ViewCell
        {

            public CustomCell()
            {
                var label = new Label
                {
                    TextColor = Color.FromHex("#fff"),
                    FontSize = 16,
                    Margin = new Thickness(15, 0, 0, 0),
                    VerticalOptions = LayoutOptions.Center
                };
                label.SetBinding(Label.TextProperty, "Title");

                var image = new SvgCachedImage
                {
                    HeightRequest = 32,
                    VerticalOptions = LayoutOptions.Center
                };
                // SvgCachedImage derives from CachedImage, so the base SourceProperty binding
                // applies to it.
                image.SetBinding(CachedImage.SourceProperty, "IconSource");

                StackLayout stackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.Center,
                    Padding = new Thickness(15, 13, 0, 13),
                    BackgroundColor = Color.Transparent
                };

                stackLayout.Children.Add(image);
                stackLayout.Children.Add(label);
                View = stackLayout;
            }
        }

        private void Listview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {

            // Clearing the selection at the end raises this event again with null, and that call
            // stops here.
            if (e.SelectedItem == null) return;

            // A title with no registered page leaves Detail unchanged, but the drawer still
            // closes.
            if (Pages.ContainsKey(((Models.MenuItem)e.SelectedItem).Title))
            {
                Detail = Pages[((Models.MenuItem)e.SelectedItem).Title];
            }

            // Clearing the selection afterwards lets the same row be tapped again.
            IsPresented = false;
            ((ListView)sender).SelectedItem = null;
        }

        void LogoutButton_Clicked(object sender, System.EventArgs e)
        {
            // Assumes Application.Current is the app's App type. Navigation switches before the
            // settings are cleared.
            var app = (App)Xamarin.Forms.Application.Current;
            app.LoadLoginNavigation();
            var _settings = FreshMvvm.FreshIOC.Container.Resolve<ISettingsService>();
            _settings.Clear();
        }
    }
}
