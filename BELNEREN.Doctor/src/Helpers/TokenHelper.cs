/*
 * Joins pesel and password with a colon and encodes the UTF-8 bytes of the result as Base64.
 */
namespace BELNEREN.Doctor.Helpers
{
    using System;
	using System.Text;

    public static class TokenHelper
	{
		public static string GenerateToken(string pesel, string password)
		{
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(pesel + ":" + password));
		}
	}
}
