using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    /// <summary>
    /// Thin pass-through to the holiday repository; nothing here converts Holiday.type, so callers
    /// convert it to its API form before CreateHoliday.
    /// </summary>
    public class HolidayService : IHolidayService
    {
        private readonly IHolidayRepository repository;

        public HolidayService(IHolidayRepository repository)
        {
            this.repository = repository;
        }

        public Task<ResponseMessage<bool>> CreateHoliday(Holiday holiday) => repository.CreateHoliday(holiday);

        public Task<ResponseMessage<bool>> DeleteHoliday(int id) => repository.DeleteHoliday(id);

        public Task<ResponseMessage<List<Holiday>>> GetAllHolidays() => repository.GetAllHolidays();

        /// <summary>
        /// The add page maps these values to display text with VacationConverter.GetVacationType.
        /// </summary>
        public Task<ResponseMessage<List<string>>> GetHolidayTypes() => repository.GetHolidayTypes();
    }
}
