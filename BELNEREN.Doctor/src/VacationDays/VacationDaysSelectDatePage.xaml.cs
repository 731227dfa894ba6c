/*
 * Declares a page type deriving from BasePage that adds nothing beyond a parameterless, empty
 * constructor.
 */
using System.Runtime.CompilerServices;
using BELNEREN.Doctor.ViewModels;
using BELNEREN.Doctor.Views;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace BELNEREN.Doctor.VacationDays
{
    public class VacationDaysSelectDatePage : BasePage
    {

        /// <summary>
        /// The empty body means construction performs only BasePage's parameterless constructor
        /// setup.
        /// </summary>
        public VacationDaysSelectDatePage()
        {
          
        }
    }
}
