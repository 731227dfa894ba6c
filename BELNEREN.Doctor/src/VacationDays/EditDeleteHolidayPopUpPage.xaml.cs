/*
 * Code-behind for a popup page; its constructor only builds the layout declared in XAML.
 */
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.VacationDays
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditDeleteHolidayPopUpPage
    {
        public EditDeleteHolidayPopUpPage()
        {
            InitializeComponent();
        }
    }
}
