/*
 * Xamarin.Forms page whose constructor builds its XAML-declared controls through
 * InitializeComponent.
 */
using Xamarin.Forms;

namespace BELNEREN.Doctor.VacationDays
{
    public partial class VacationDaysChooseDatePage : Views.BaseNavigationPage
    {
        public VacationDaysChooseDatePage()
        {
            InitializeComponent();
        }
    }
}
