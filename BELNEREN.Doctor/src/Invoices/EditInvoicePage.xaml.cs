/*
 * A popup page from compiled XAML that exposes a replaceable list of strings and raises a change
 * notification when a different list is assigned.
 */
using System.Collections.ObjectModel;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Invoices
{
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class EditInvoicePage : PopupPage
    {
        private ObservableCollection<string> _items;

        public ObservableCollection<string> Items
        {
            get => _items;
            set
            {
                // Reassigning the same list instance, or null over null, returns early without a
                // change notification.
                if (Equals(Items, value)) return;
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        public EditInvoicePage()
        {
            InitializeComponent();
        }
    }
}
