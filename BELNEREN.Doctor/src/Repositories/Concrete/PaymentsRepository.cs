/*
 * Fetches paged salaries for the profile of settingsService.Pesel with an authorized GET. The page
 * is parsed only when the reply succeeds and is non-empty.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class PaymentsRepository : BaseRepository, IPaymentsRepository
    {
        public PaymentsRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }
        
        public async Task<ResponseMessage<PageDto<SalaryDTO>>> GetSalaries(int page = 0, int size = 1000)
        {
            // The defaults send page=0&size=1000, and the Pesel value is inserted into the path as
            // stored.
            var request = $"{MobileUrl}/profile/{settingsService.Pesel}/salaries?page={page}&size={size}";

            return await networkClient.GetDataFromApi<PageDto<SalaryDTO>>(request);
        }
    }
}
