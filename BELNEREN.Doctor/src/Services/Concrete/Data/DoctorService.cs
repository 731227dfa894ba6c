using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    public class DoctorService : IDoctorService
    {
        private readonly IDoctorRepository repository;

        public DoctorService(IDoctorRepository repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// The default size of int.MaxValue asks for every match in a single page; the key is
        /// wrapped in a DoctorSearchDto.
        /// </summary>
        public Task<ResponseMessage<PageDto<DoctorDto>>> SearchDoctors(string key, int page = 0, int size = int.MaxValue)
            => repository.SearchDoctors(new DoctorSearchDto { key = key }, page, size);
    }
}
