/*
 * Declares a paged salary query; with the default arguments it asks for page 0 with size
 * int.MaxValue.
 */
using System.Threading.Tasks;

using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IPaymentsService
    {
        Task<ResponseMessage<PageDto<SalaryDTO>>> GetSalaries(int page = 0, int size = int.MaxValue);
    }
}
