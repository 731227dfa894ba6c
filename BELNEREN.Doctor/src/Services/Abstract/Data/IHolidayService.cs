/*
 * Declares asynchronous holiday operations: creating one and deleting one by id, each reporting a
 * bool, plus listing all holidays and the holiday type names as strings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IHolidayService
    {
        Task<ResponseMessage<bool>> CreateHoliday(Holiday holiday);

        Task<ResponseMessage<bool>> DeleteHoliday(int id);

        Task<ResponseMessage<List<Holiday>>> GetAllHolidays();

        Task<ResponseMessage<List<string>>> GetHolidayTypes();
    }
}
