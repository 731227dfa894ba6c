/*
 * Searches doctors by criteria and returns one page. The defaults request page 0 with a size of
 * 1000.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IDoctorRepository
    {
        Task<ResponseMessage<PageDto<DoctorDto>>> SearchDoctors(DoctorSearchDto doc, int page = 0, int size = 1000);
    }
}
