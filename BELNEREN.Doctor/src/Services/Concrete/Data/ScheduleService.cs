/*
 * Builds ScheduleRequest objects for settingsService.LoggedUserId and passes them to the schedule
 * repository. The three methods differ only in how they compute the date range; all use the fixed
 * hour strings "00:01" and "23:59".
 */
using System;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    public class ScheduleService : IScheduleService
    {
        private readonly IScheduleRepository scheduleRepository;
        private readonly ISettingsService settingsService;

        public ScheduleService(IScheduleRepository scheduleRepository, ISettingsService settingsService)
        {
            this.scheduleRepository = scheduleRepository;
            this.settingsService = settingsService;
        }

        public async Task<ResponseMessage<System.Collections.Generic.List<ScheduleItem>>> GetMonthScheduleExtra(DateTime date)
        {
            // Building the first of the month drops the time of day. dateFrom goes six days before
            // it and dateTo six days past the next month's first, so a 30-day month spans 42 days
            // between the bounds.
            var dateTime = new DateTime(date.Year, date.Month, 1);

            return await scheduleRepository.GetDoctorSchedules(new ScheduleRequest
            {
                personId = settingsService.LoggedUserId,
                dateFrom = dateTime.AddDays(-6),
                dateTo = dateTime.AddMonths(1).AddDays(6),
                hourFrom = "00:01",
                hourTo = "23:59"
            });
        }

        public async Task<ResponseMessage<System.Collections.Generic.List<ScheduleItem>>> GetMonthScheduleFromDateExtra(DateTime date)
        {
            // The start is the given day at midnight and the end matches GetMonthScheduleExtra.
            // For example, the 20th of a 30-day month gives a 17-day span.
            var dateTime = new DateTime(date.Year, date.Month, 1);

            return await scheduleRepository.GetDoctorSchedules(new ScheduleRequest
            {
                personId = settingsService.LoggedUserId,
                dateFrom = new DateTime(date.Year, date.Month, date.Day),
                dateTo = dateTime.AddMonths(1).AddDays(6),
                hourFrom = "00:01",
                hourTo = "23:59"
            });
        }

        public async Task<ResponseMessage<System.Collections.Generic.List<ScheduleItem>>> GetScheduleFromTo(DateTime date1,
            DateTime date2)
        {
            // SpecifyKind keeps the exact ticks, time included, and only sets Kind to Unspecified.
            // Json.NET then writes the values without a zone, as in HolidayRepository.
            return await scheduleRepository.GetDoctorSchedules(new ScheduleRequest
            {
                personId = settingsService.LoggedUserId,
                dateFrom = DateTime.SpecifyKind(date1, DateTimeKind.Unspecified),
                dateTo = DateTime.SpecifyKind(date2, DateTimeKind.Unspecified),
                hourFrom = "00:01",
                hourTo = "23:59"
            });
        }
    }
}
