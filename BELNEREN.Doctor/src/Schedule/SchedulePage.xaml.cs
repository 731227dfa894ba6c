/*
 * Code-behind for a XAML schedule page built on the shared BaseDashboardPage.
 */
using BELNEREN.Doctor.Resources;
using BELNEREN.Doctor.Views;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Schedule
{
    public partial class SchedulePage : BaseDashboardPage
    {
        public SchedulePage()
        {
            // Loads the page's XAML layout, so its named elements exist after this call.
            InitializeComponent();
        }
    }
}
