using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    public class PaymentsService : IPaymentsService
    {
        private readonly IPaymentsRepository repository;

        public PaymentsService(IPaymentsRepository repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// With the defaults, page 0 and size int.MaxValue, every salary comes back in one page.
        /// </summary>
        public Task<ResponseMessage<PageDto<SalaryDTO>>> GetSalaries(int page = 0, int size = int.MaxValue) => repository.GetSalaries(page, size);
    }
}
