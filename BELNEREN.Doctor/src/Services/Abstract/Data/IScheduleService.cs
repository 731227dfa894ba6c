/*
 * Declares asynchronous schedule queries that return lists of schedule items: two month-based
 * queries, each keyed by a single date, and one query spanning two dates.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;


namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IScheduleService
    {
        Task<ResponseMessage<List<ScheduleItem>>> GetMonthScheduleExtra(DateTime date);

        Task<ResponseMessage<List<ScheduleItem>>> GetMonthScheduleFromDateExtra(DateTime date);

        Task<ResponseMessage<List<ScheduleItem>>> GetScheduleFromTo(DateTime date1, DateTime date2);
    }
}
