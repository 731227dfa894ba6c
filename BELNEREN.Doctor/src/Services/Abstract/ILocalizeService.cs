/*
 * Supplies the culture currently in effect, for use in localization.
 */
using System.Globalization;

namespace BELNEREN.Doctor.Services.Abstract
{
    public interface ILocalizeService
    {
        CultureInfo GetCurrentCultureInfo();
    }
}
