/*
 * Maps upper-case vacation type codes to Polish display labels, and maps those labels back to the
 * codes.
 */
using System;
using BELNEREN.Doctor.Models.API;
using Xamarin.Forms;


namespace BELNEREN.Doctor.Converters
{
    public static class VacationConverter
    {
        public static string GetVacationType(string vacationType)
        {
            // A null or unrecognised code falls through to an empty string.
            if (vacationType != null)
            {
                switch (vacationType)
                {
                    case "WYPOCZYNKOWY":
                        return "Wypoczynkowy";
                    case "SZKOLENIOWY":
                        return "Konferencja/Urlop szkoleniowy";
                    case "CHOROBA":
                        return "Choroba";
                    case "BRAK_PACJENTOW":
                        return "Brak pacjentów";
                    case "NA_ZADANIE":
                        return "Na żądanie";
                    case "OKOLICZNOSCIOWY":
                        return "Okolicznościowy";
                    case "OTHER":
                        return "Inny";
                }
            }
            return "";
        }
        public static string GetVacationTypeApi(string vacationType)
        {
            // ToUpper follows the current culture's casing rules. Upper-casing lets a label match
            // regardless of its case. The labels Wypoczynkowy and Choroba need no case below
            // because their upper-case form already equals the code.
            vacationType = vacationType?.ToUpper();
            if (vacationType != null)
            {
                switch (vacationType)
                {
                    case "KONFERENCJA/URLOP SZKOLENIOWY":
                        return "SZKOLENIOWY";
                    case "NA ŻĄDANIE":
                        return "NA_ZADANIE";
                    case "BRAK PACJENTÓW":
                        return "BRAK_PACJENTOW";
                    case "OKOLICZNOŚCIOWY":
                        return "OKOLICZNOSCIOWY";
                    case "INNY":
                        return "OTHER";
                }
            }
            // Text with no matching case, including unknown labels, comes back upper-cased rather
            // than empty, and null stays null. With the usual casing, every label from
            // GetVacationType maps back to its code. For example, "Brak pacjentów" becomes "BRAK
            // PACJENTÓW" and then "BRAK_PACJENTOW".
            return vacationType;
        }
    }
}
