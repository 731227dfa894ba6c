/*
 * Checks the field validation of LoginUser and PeselEmailPair, along with the Polish messages
 * ErrorConverter makes from each property's error list. It also checks the two-way mapping between
 * API vacation codes and their display names.
 */
using BELNEREN.Doctor.Converters;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using Xunit;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>
    /// The field rules behind the sign-in and reminder forms, with the texts the pages show.
    /// </summary>
    public class ValidationTests
    {
        [Theory]
        [InlineData("80010112357", null)]
        [InlineData("80010112358", "Niepoprawny numer PESEL.")]
        [InlineData("8001011235", "Niepoprawny numer PESEL.")]
        [InlineData("8001011235a", "Niepoprawny numer PESEL.")]
        [InlineData("", "To pole jest wymagane.")]
        public void PeselFieldShowsItsError(string pesel, string error)
        {
            var user = new LoginUser { Pesel = pesel, Password = "x" };

            // The password is filled, so the whole form is valid exactly when the PESEL row
            // expects no message.
            Assert.Equal(error == null, user.ValidateProperties());
            // A valid field must convert to null, so ErrorConverter is expected to yield no text
            // when there is no error.
            Assert.Equal(error, new ErrorConverter().Convert(user.Errors["Pesel"], typeof(string), null, null));
        }

        [Theory]
        [InlineData("jan.kowalski@belneren.pl", null)]
        [InlineData("jan.kowalski@belneren.info", null)]
        [InlineData("jan.kowalski@", "Niepoprawny adres e-mail.")]
        [InlineData(null, "To pole jest wymagane.")]
        public void EmailFieldShowsItsError(string email, string error)
        {
            var pair = new PeselEmailPair { Pesel = "80010112357", Email = email };

            Assert.Equal(error == null, pair.ValidateProperties());
            Assert.Equal(error, new ErrorConverter().Convert(pair.Errors["Email"], typeof(string), null, null));
        }

        [Fact]
        public void FixingAFieldClearsItsError()
        {
            // The error appears as soon as the property is set, without a call to
            // ValidateProperties.
            var user = new LoginUser { Pesel = "123" };
            Assert.NotEmpty(user.Errors["Pesel"]);

            user.Pesel = "80010112357";

            Assert.Empty(user.Errors["Pesel"]);
        }

        [Theory]
        [InlineData("WYPOCZYNKOWY", "Wypoczynkowy")]
        [InlineData("SZKOLENIOWY", "Konferencja/Urlop szkoleniowy")]
        [InlineData("NA_ZADANIE", "Na żądanie")]
        [InlineData("OKOLICZNOSCIOWY", "Okolicznościowy")]
        [InlineData("OTHER", "Inny")]
        public void VacationTypesConvertBothWays(string api, string text)
        {
            Assert.Equal(text, VacationConverter.GetVacationType(api));
            Assert.Equal(api, VacationConverter.GetVacationTypeApi(text));
        }
    }
}
