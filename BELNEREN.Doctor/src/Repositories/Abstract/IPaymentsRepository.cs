/*
 * Fetches salary entries in pages, by default page 0 with a size of 1000.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IPaymentsRepository
    {
        Task<ResponseMessage<PageDto<SalaryDTO>>> GetSalaries(int page = 0, int size = 1000);
    }
}
