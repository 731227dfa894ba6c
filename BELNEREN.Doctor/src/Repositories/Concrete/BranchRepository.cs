/*
 * Fetches the full branch list with an authorized GET to the branches path under MobileUrl and
 * returns it as ResponseMessage<List<BranchAPI>>.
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
    public class BranchRepository : BaseRepository, IBranchRepository
    {
        public BranchRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }
        
        public async Task<ResponseMessage<List<BranchAPI>>> GetAllBranches()
        {
            var url = $"{MobileUrl}/branches";
            // No token is passed, so the Basic header uses the stored settings token. A failed
            // call or an empty response leaves Data null.
            return await networkClient.GetDataFromApi<List<BranchAPI>>(url);
        }
    }
}
