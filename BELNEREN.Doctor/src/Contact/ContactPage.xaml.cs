/*
 * Code-behind page that extends BaseDashboardPage and only loads its XAML-declared layout when
 * constructed.
 */
using FreshMvvm;

using Xamarin.Forms;

using BELNEREN.Doctor.Resources;
using BELNEREN.Doctor.Views;
using Plugin.Connectivity;

namespace BELNEREN.Doctor.Contact
{
	public partial class ContactPage : BaseDashboardPage
	{
		public ContactPage()
		{
			InitializeComponent();
		}
	}
}
