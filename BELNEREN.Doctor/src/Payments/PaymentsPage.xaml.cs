using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Resources;
using BELNEREN.Doctor.Services;
using BELNEREN.Doctor.Views;
using FreshMvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml.Diagnostics;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Payments
{
	public partial class PaymentsPage : global::BELNEREN.Doctor.Views.BaseDashboardPage
	{
	}
}
