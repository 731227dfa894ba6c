/*
 * Manages holidays under the profile path of settingsService.Pesel: POST creates, DELETE removes
 * and GET lists them. The list of holiday types is built locally without any request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class HolidayRepository : BaseRepository, IHolidayRepository
    {
        public HolidayRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient,
            settingsService)
        {
        }

        public async Task<ResponseMessage<bool>> CreateHoliday(Holiday holiday)
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/holidays";

            // Each date is rewritten in place on the caller's object, so the holiday passed in
            // comes back changed. A null holidayDates list throws here, outside NetworkClient's
            // error handling.
            foreach (HolidayDate td in holiday.holidayDates)
            {
                // Rebuilding each date from its parts keeps the wall-clock time but sets Kind to
                // Unspecified, which Json.NET writes with no zone suffix or offset. Sub-second
                // parts are dropped, so 10:30:15.250 becomes 10:30:15.
                System.DateTime dateFrom = new System.DateTime(td.dateFrom.Year, td.dateFrom.Month, td.dateFrom.Day, td.dateFrom.Hour, td.dateFrom.Minute, td.dateFrom.Second, System.DateTimeKind.Unspecified);
                System.DateTime dateTo = new System.DateTime(td.dateTo.Year, td.dateTo.Month, td.dateTo.Day, td.dateTo.Hour, td.dateTo.Minute, td.dateTo.Second, System.DateTimeKind.Unspecified);
                td.dateFrom = System.DateTime.MinValue; td.dateTo = System.DateTime.MinValue;
                td.dateFrom = dateFrom;
                td.dateTo = dateTo;
            }

            return await networkClient.SendToApi<bool>(url, holiday);
        }

        public async Task<ResponseMessage<bool>> DeleteHoliday(int id)
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/holidays/{id}";

            // Data from Delete is always false; only IsCorrect reports success.
            return await networkClient.Delete(url);
        }

        public async Task<ResponseMessage<List<Holiday>>> GetAllHolidays()
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/holidays";

            return await networkClient.GetDataFromApi<List<Holiday>>(url);
        }

        /// <summary>
        /// Completes synchronously with IsCorrect true and six fixed codes, which callers receive
        /// in this order.
        /// </summary>
        public Task<ResponseMessage<List<string>>> GetHolidayTypes()
        {
            var message = new ResponseMessage<List<string>>
            {
                IsCorrect = true,
                Data = new List<string>
                {
                    "WYPOCZYNKOWY",
                    "SZKOLENIOWY",
                    "CHOROBA",
                    "NA_ZADANIE",
                    "OKOLICZNOSCIOWY",
                    "OTHER"
                }
            };

            return Task.FromResult(message);
        }
    }
}
