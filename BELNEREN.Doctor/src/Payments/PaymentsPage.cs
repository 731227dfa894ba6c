/*
 * Defines the payments dashboard page, which only builds its XAML layout on top of
 * BaseDashboardPage.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Resources;
using BELNEREN.Doctor.Services;
using BELNEREN.Doctor.Views;
using FreshMvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Payments
{ 
    public partial class PaymentsPage : BaseDashboardPage
    {
        public PaymentsPage()
        {
            // Builds the XAML-declared controls; code touching named elements must come after this
            // call.
            InitializeComponent();
        }
    }
}
