/*
 * Holiday operations: create one, delete one by id, list all holidays, and list the holiday type
 * names. Each result is wrapped in a ResponseMessage.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IHolidayRepository
    {
        Task<ResponseMessage<bool>> CreateHoliday(Holiday holiday);
        Task<ResponseMessage<bool>> DeleteHoliday(int id);
        Task<ResponseMessage<List<Models.API.Holiday>>> GetAllHolidays();
        Task<ResponseMessage<List<string>>> GetHolidayTypes();

    }
}
