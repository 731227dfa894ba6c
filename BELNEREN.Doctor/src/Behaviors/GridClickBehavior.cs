/*
 * Gives a Grid a short tap flash. Attaching adds a single-tap recognizer. Each tap sets the grid's
 * background to the hex color in BackgroundColor, then a one-shot 100 ms timer puts the earlier
 * color back. Detaching unsubscribes the tap handler.
 */
using System;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Behaviors
{
    public class GridClickBehavior : Behavior<Grid>
    {
        /// <summary>
        /// Stored as a hex string, default "#c3c3c3", and parsed with Color.FromHex only when a tap
        /// occurs.
        /// </summary>
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create("BackgroundColor", typeof(string), typeof(GridClickBehavior), "#c3c3c3");

        public string BackgroundColor
        {
            get => (string)GetValue(BackgroundColorProperty);
            set
            {
                if (string.Equals(BackgroundColor, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                SetValue(BackgroundColorProperty, value);
                OnPropertyChanged();
            }
        }

        private TapGestureRecognizer _tgr;

        protected override void OnAttachedTo(Grid bindable)
        {
            _tgr = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            _tgr.Tapped += Tgr_Tapped;
            bindable.GestureRecognizers.Add(_tgr);
        }

        private void Tgr_Tapped(object sender, EventArgs e)
        {
            // The old color is captured before it is overwritten so the timer can restore it.
            var bck = ((Grid)sender).BackgroundColor;
            ((Grid)sender).BackgroundColor = Color.FromHex(BackgroundColor);

            Device.StartTimer(TimeSpan.FromMilliseconds(100), () =>
            {
                ((Grid)sender).BackgroundColor = bck;
                // Returning false makes the timer run once only.
                return false;
            });


        }

        protected override void OnDetachingFrom(Grid bindable)
        {
            // _tgr is assigned in OnAttachedTo, so this must follow an attach.
            _tgr.Tapped -= Tgr_Tapped;
        }
    }
}
