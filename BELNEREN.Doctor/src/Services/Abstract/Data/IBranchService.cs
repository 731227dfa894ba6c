/*
 * Declares the contract for fetching every branch as a list wrapped in a response message.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IBranchService
    {
        Task<ResponseMessage<List<BranchAPI>>> GetAllBranches();
    }
}
