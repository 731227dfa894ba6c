/*
 * Searches doctors by posting a DoctorSearchDto to the search path, with paging in the query
 * string, and parses the returned page.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class DoctorRepository : BaseRepository, IDoctorRepository
    {
        public DoctorRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient,
            settingsService)
        {
        }

        public async Task<ResponseMessage<PageDto<DoctorDto>>> SearchDoctors(DoctorSearchDto doc,
            int page = 0, int size = 1000)
        {
            // page defaults to 0 and size to 1000, so a bare call sends page=0&size=1000.
            var url = $"{MobileUrl}/doctors/search?page={page}&size={size}";

            return await networkClient.SendToApi<PageDto<DoctorDto>>(url, doc, true);
        }
    }
}
