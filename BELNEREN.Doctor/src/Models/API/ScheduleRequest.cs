/*
 * Schedule query parameters. The nullable ids and the nfz flag may be omitted, the date range
 * always has a value, and the hours are passed as strings.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;

    public class ScheduleRequest
    {
        public int? personId { get; set; }

        public int? serviceOptionId { get; set; }

        public int? locationId { get; set; }
        public int? facilityId { get; set; }

        public int? employeeId { get; set; }

        public DateTime dateFrom { get; set; }

        public DateTime dateTo { get; set; }

        public string hourFrom { get; set; }

        public string hourTo { get; set; }

        public bool? nfz { get; set; }
    }
}
