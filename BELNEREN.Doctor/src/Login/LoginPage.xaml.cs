/*
 * Checks on construction whether the installed app is the latest version and, if not and the user
 * accepts the prompt, opens the store page for the current platform.
 */
using System;
using ZalriBex.Resources;
using Plugin.LatestVersion;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Login
{
	public partial class LoginPage : Views.BasePage
	{

		public LoginPage()
		{
			InitializeComponent();
			// CheckVersion is async void, so the constructor returns before the check finishes.
			CheckVersion();
		}

		async void CheckVersion()
		{
			// The empty catch swallows any failure in the check or navigation, so the page stays
			// usable.
			try
			{
				if (!await CrossLatestVersion.Current.IsUsingLatestVersion())
				{
					// The result is true only when "Ok" is tapped; the blank cancel button skips
					// navigation.
					if (await DisplayAlert(" ", AppResources.CheckVersionMessage, "Ok", " "))
					{

						// Platforms other than iOS and Android get the prompt but no navigation.
						if (Device.RuntimePlatform == Device.iOS)
						{
							var url = "itms-apps://itunes.apple.com/WebObjects/MZStore.woa/wa/viewContentsUserReviews?id=com.quaveto.portal.lekarza";
							await CrossShare.Current.OpenBrowser(url, new BrowserOptions
							{
								UseSafariWebViewController = false
							});
						}
						else if (Device.RuntimePlatform == Device.Android)
						{
							await CrossLatestVersion.Current.OpenAppInStore();
						}
					}
				}
			}
			catch
			{

			}
		}
	}
}
