/*
 * Declares an asynchronous, paged search for doctors by a text key.
 */
using System.Threading.Tasks;

using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IDoctorService
    {
        /// <summary>
        /// With the defaults, page 0 and size int.MaxValue, a caller passing only a key asks for
        /// one unbounded page.
        /// </summary>
        Task<ResponseMessage<PageDto<DoctorDto>>> SearchDoctors(string key, int page = 0, int size = int.MaxValue);
    }
}
