/*
 * Declares an empty Xamarin.Forms view type with no properties of its own.
 */
using Xamarin.Forms;

namespace BELNEREN.Doctor.CustomRenderers
{
   public class VideoChatEx : View
    {

        public VideoChatEx()
        {
        }
    }
}
