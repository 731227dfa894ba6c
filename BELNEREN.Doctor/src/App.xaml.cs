/*
 * Application root of a Xamarin.Forms app built on FreshMvvm. The constructor loads XAML,
 * registers services in FreshIOC, sets the resource culture and shows the login page inside a
 * plain navigation container. LoadMasterDetail later replaces the main page with a themed
 * master-detail container holding five menu pages, and LoadLoginNavigation replaces it with a
 * fresh login stack. One NavigationHelperService instance is created during IoC setup, kept in a
 * static field and registered in the container.
 */
using System;
using FreshMvvm;
using Xamarin.Forms;
using BELNEREN.Doctor.Services.Concrete;
using Acr.UserDialogs;
using Xamarin.Forms.Xaml;
using BELNEREN.Doctor.Containers;
using BELNEREN.Doctor.Schedule;
using BELNEREN.Doctor.Services.Abstract;
using ZalriBex.Resources;
using BELNEREN.Doctor.Login;
using BELNEREN.Doctor.VacationDays;
using BELNEREN.Doctor.Contact;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Networking.Concrete;
using BELNEREN.Doctor.Invoices;
using BELNEREN.Doctor.Payments;
using BELNEREN.Doctor.Services.Abstract.Data;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Repositories.Concrete;
using BELNEREN.Doctor.Services.Concrete.Data;

namespace BELNEREN.Doctor
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        /// <summary>
        /// Stays null until SetupIoc runs in the constructor.
        /// </summary>
        private static NavigationHelperService _navigationHelperService;

        public App()
        {
            try
            {
                InitializeComponent();

                // Registrations must exist before the login page model is resolved below, since
                // FreshMvvm resolves page models and their dependencies through FreshIOC.
                SetupIoc();

                // Set before any page is resolved so that resource strings read by the pages use
                // this culture.
                AppResources.Culture = DependencyService.Get<ILocalizeService>().GetCurrentCultureInfo(); // set the Culture for Xamarin Forms

                var mainPage = FreshPageModelResolver.ResolvePageModel<LoginPageModel>();
                var nav = new FreshNavigationContainer(mainPage);

                MainPage = nav;
            }
            catch (Exception e)
            {
            }
        }

        private ThemedMasterDetailNavigationContainer _masterDetailNav;
        public ThemedMasterDetailNavigationContainer MasterDetailNav
        {
            get => _masterDetailNav;
            set
            {
                // Assigning the container already held returns early and raises no PropertyChanged
                // notification.
                if (Equals(_masterDetailNav, value))
                    return;
                _masterDetailNav = value;
                OnPropertyChanged(nameof(MasterDetailNav));
            }
        }

        /// <summary>
        /// Static, so the helper registered in SetupIoc is reachable without going through the
        /// container.
        /// </summary>
        public static NavigationHelperService NavigationHelperService
        {
            get => _navigationHelperService;
            set => _navigationHelperService = value;
        }


        /// <summary>
        /// Builds a new login page model and navigation container on each call, replacing whatever
        /// MainPage held.
        /// </summary>
        public void LoadLoginNavigation()
        {
            var myPage = FreshPageModelResolver.ResolvePageModel<LoginPageModel>();
            var nav = new FreshNavigationContainer(myPage);
            MainPage = nav;
        }

        /// <summary>
        /// Each call creates a new container and drops the previous one held in MasterDetailNav.
        /// </summary>
        public async void LoadMasterDetail()
        {
            var masterDetailPage = new ThemedMasterDetailNavigationContainer
            {
                BackgroundColor = Color.DarkRed
            };

            MasterDetailNav = masterDetailPage;

            // Init is called before any page is added, with the title "Menu" and a null second
            // argument.
            MasterDetailNav.Init("Menu", null);

            MasterDetailNav.AddPageWithIcon<SchedulePageModel>(AppResources.MenuWorkPlan, @"resource://ZalriBex.Resources.calendar.svg");
            MasterDetailNav.AddPageWithIcon<VacationDaysPageModel>(AppResources.MenuReportAbsence, @"resource://ZalriBex.Resources.exit.svg");
            MasterDetailNav.AddPageWithIcon<ContactPageModel>(AppResources.MenuReportIssue, @"resource://ZalriBex.Resources.envelope.svg");
            MasterDetailNav.AddPageWithIcon<InvoicesPageModel>(AppResources.MenuInvoices, @"resource://ZalriBex.Resources.credit_card.svg");
            // Payments uses the same icon resource as Invoices.
            MasterDetailNav.AddPageWithIcon<PaymentsPageModel>(AppResources.MenuPayments, @"resource://ZalriBex.Resources.credit_card.svg");

            // MainPage is switched only after all menu pages have been added.
            MainPage = masterDetailPage;
        }

        protected override void OnResume()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnStart()
        {
        }

        private void SetupIoc()
        {
            // Assigned through the static property so this same object is the one registered as
            // INavigationHelperService below.
            NavigationHelperService = new NavigationHelperService();

            //Networking
            FreshIOC.Container.Register<INetworkClient, NetworkClient>().AsSingleton();

            //Plugins
            FreshIOC.Container.Register(Plugin.Connectivity.CrossConnectivity.Current);

            //Services
            FreshIOC.Container.Register<INavigationHelperService>(NavigationHelperService);
            // Registered as an instance, so every resolution of ISettingsService returns this one
            // object.
            FreshIOC.Container.Register<ISettingsService>(new SettingsService());

            //Repositories
            FreshIOC.Container.Register<IDoctorRepository, DoctorRepository>();
            FreshIOC.Container.Register<IDoctorService, DoctorService>();

            FreshIOC.Container.Register<IHolidayRepository, HolidayRepository>();
            FreshIOC.Container.Register<IHolidayService, HolidayService>();

            FreshIOC.Container.Register<IScheduleRepository, ScheduleRepository>();
            FreshIOC.Container.Register<IScheduleService, ScheduleService>();

            FreshIOC.Container.Register<ILoginRepository, LoginRepository>();
            FreshIOC.Container.Register<ILoginService, LoginService>();

            FreshIOC.Container.Register<IBranchRepository, BranchRepository>();
            FreshIOC.Container.Register<IBranchService, BranchService>();

            FreshIOC.Container.Register<IContactRepository, ContactRepository>();
            FreshIOC.Container.Register<IContactService, ContactService>();

            FreshIOC.Container.Register<IPaymentsService, PaymentsService>();
            FreshIOC.Container.Register<IPaymentsRepository, PaymentsRepository>();


            FreshIOC.Container.Register<IJoinVideoChatRepository, JoinVideoChatRepository>();
            FreshIOC.Container.Register<IInvoiceRepository, InvoiceRepository>();

            // The plugin's shared UserDialogs instance is registered as is.
            FreshIOC.Container.Register(UserDialogs.Instance);

            // Fingerprint
            FreshIOC.Container.Register(Plugin.Fingerprint.CrossFingerprint.Current);

            // Marked as singleton, so one PageResolver serves every resolution from the container.
            FreshIOC.Container.Register<IPageResolver, PageResolver>().AsSingleton();
        }
    }
}
