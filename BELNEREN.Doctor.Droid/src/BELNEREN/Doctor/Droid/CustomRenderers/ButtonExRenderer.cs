/*
 * Registers a button renderer that, once the native Android button exists, copies the ButtonEx
 * element's caps setting and text alignment onto it when an element is attached.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(BELNEREN.Doctor.Controls.ButtonEx), typeof(BELNEREN.Doctor.Droid.CustomRenderers.ButtonExRenderer))]

namespace BELNEREN.Doctor.Droid.CustomRenderers
{
    using BELNEREN.Doctor.Controls;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    public class ButtonExRenderer : ButtonRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);


            // Control is null when the base call created no native view, and then nothing is
            // applied.
            if (this.Control != null)
            {
                var btn = this.Control;
                // The cast relies on the registration above pairing this renderer with ButtonEx.
                var customBtn = (ButtonEx)e.NewElement;

                btn.SetAllCaps(customBtn.IsTextCap);

                // Only these three values are mapped; any other value leaves the native alignment
                // unchanged.
                switch (customBtn.TextAlignment)
                {
                    case TextAlignment.Center:
                        btn.TextAlignment = Android.Views.TextAlignment.Center;
                        break;
                    case TextAlignment.End:
                        btn.TextAlignment = Android.Views.TextAlignment.TextEnd;
                        break;
                    case TextAlignment.Start:
                        btn.TextAlignment = Android.Views.TextAlignment.TextStart;
                        break;
                }
                
            }           
        }
    }
}
