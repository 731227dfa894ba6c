// Stand-in for Rg.Plugins.Popup's ScaleAnimation: the settings of a popup's scale-and-move
// animation, as the popup pages' XAML sets them.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    public class ScaleAnimation
    {
        public uint DurationIn { get; set; }

        public Easing EasingIn { get; set; }

        /// <summary>Where the popup comes in from.</summary>
        public MoveAnimationOptions PositionIn { get; set; }

        /// <summary>Where the popup goes out to.</summary>
        public MoveAnimationOptions PositionOut { get; set; }

        public double ScaleIn { get; set; }

        public double ScaleOut { get; set; }
    }
}
