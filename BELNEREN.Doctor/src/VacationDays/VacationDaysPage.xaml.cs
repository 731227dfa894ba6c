/*
 * Dashboard page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml; 

namespace BELNEREN.Doctor.VacationDays
{	
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VacationDaysPage: Views.BaseDashboardPage
    {	
        public VacationDaysPage ()
        {			
            // Builds the paired XAML layout; named elements are null before this.
            InitializeComponent ();
        }
    }
}
