/*
 * Pairs a list of holiday date ranges with one current range.
 */
using System.Collections.Generic;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.DomainModels
{
	public class HolidayAddModel
	{
		public IList<HolidayDate> AllDates { get; set; }
		public HolidayDate CurrentDate { get; set; }
	}
}
