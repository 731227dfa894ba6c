/*
 * Fetches the full list of branches, wrapped in a ResponseMessage.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IBranchRepository
    {
        Task<ResponseMessage<List<BranchAPI>>> GetAllBranches();
    }
}
