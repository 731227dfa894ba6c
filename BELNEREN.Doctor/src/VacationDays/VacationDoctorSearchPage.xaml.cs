/*
 * Code-behind for a compiled XAML page deriving from Views.BaseSearchPage; it adds only
 * construction.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.VacationDays
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacationDoctorSearchPage : Views.BaseSearchPage
    {
        public VacationDoctorSearchPage()
        {
            // Builds the XAML-declared controls; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
