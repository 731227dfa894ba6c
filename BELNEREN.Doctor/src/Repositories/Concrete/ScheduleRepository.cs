/*
 * Posts a ScheduleRequest to the doctors' schedules path and parses the reply into a list of
 * ScheduleItem.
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
    public class ScheduleRepository : BaseRepository, IScheduleRepository
    {
        public ScheduleRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }
        
        public async Task<ResponseMessage<List<ScheduleItem>>> GetDoctorSchedules(ScheduleRequest request)
        {
            var url = $"{MobileUrl}/doctors/schedules";

            // serialize true makes ConvertResponse parse the body even on an error status. A
            // non-JSON error body therefore surfaces as the generic JSON failure message.
            return await networkClient.SendToApi<List<ScheduleItem>>(url, request, true);
        }
    }
}
