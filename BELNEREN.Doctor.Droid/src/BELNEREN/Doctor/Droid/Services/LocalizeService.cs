/*
 * Maps Android's default locale to a .NET culture by turning a tag like en_US into en-US; if .NET
 * does not recognize the result, pl-PL is returned.
 */
using System;
using System.Globalization;
using BELNEREN.Doctor.Services.Abstract;
using Java.Util;

[assembly: Xamarin.Forms.Dependency(typeof(BELNEREN.Doctor.Droid.Services.LocalizeService))]

namespace BELNEREN.Doctor.Droid.Services
{
	public class LocalizeService : ILocalizeService
	{
		public CultureInfo GetCurrentCultureInfo()
		{
			var netLanguage = Locale.Default.ToString().Replace("_", "-");
			try
			{
				return new CultureInfo(netLanguage);
			}
			catch (CultureNotFoundException)
			{
				return new CultureInfo("pl-PL");
			}
		}
	}
}
