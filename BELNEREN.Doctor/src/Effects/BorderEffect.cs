/*
 * Resolves, once attached, to the platform effect registered as "Xamarin.BorderEffect".
 */
namespace BELNEREN.Doctor.Effects
{
	using Xamarin.Forms;


	internal class BorderEffect : RoutingEffect
	{
		public BorderEffect() : base("Xamarin.BorderEffect")
		{
		}
	}
}
