/*
 * Returns the doctor schedule items matching the criteria in a ScheduleRequest.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IScheduleRepository
    {
        Task<ResponseMessage<List<ScheduleItem>>> GetDoctorSchedules(ScheduleRequest request);
    }
}
