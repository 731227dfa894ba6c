using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    /// <summary>
    /// Thin pass-through to the branch repository; it adds no caching, filtering or error handling
    /// of its own.
    /// </summary>
    public class BranchService : IBranchService
    {
        private readonly IBranchRepository repository;

        public BranchService(IBranchRepository repository)
        {
            this.repository = repository;
        }

        public Task<ResponseMessage<List<BranchAPI>>> GetAllBranches() => repository.GetAllBranches();
    }
}
