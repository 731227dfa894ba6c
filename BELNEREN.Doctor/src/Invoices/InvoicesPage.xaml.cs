/*
 * Builds the page from its XAML layout and keeps the hardware back button from leaving it.
 */
using BELNEREN.Doctor.Views;
using BELNEREN.Doctor.Services;
using BELNEREN.Doctor.Helpers;
using BELNEREN.Doctor.ViewModels;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Invoices
{
    public partial class InvoicesPage : BaseDashboardPage
    {

        public InvoicesPage()
        {
            InitializeComponent();
        }

		protected override bool OnBackButtonPressed()
		{
            // Returning true marks the back press as handled, so Xamarin.Forms does not navigate
            // away from this page.
            return true;
		}
    }
}
