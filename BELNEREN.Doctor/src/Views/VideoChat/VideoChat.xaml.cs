/*
 * Code-behind for the VideoChat content page, which only loads its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Views.VideoChat
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VideoChat : ContentPage
    {
        public VideoChat()
        {
            InitializeComponent();
        }
    }
}
