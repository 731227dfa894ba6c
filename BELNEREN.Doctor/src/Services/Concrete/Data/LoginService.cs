using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    public class LoginService : ILoginService
    {
        private readonly ILoginRepository repository;

        public LoginService(ILoginRepository repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// Passes the PESEL and token to the repository unchanged; nothing here stores the returned
        /// user.
        /// </summary>
        public Task<ResponseMessage<User>> Login(string pesel, string token) => repository.Login(pesel, token);

        public Task<ResponseMessage<bool>> RemindPassword(PeselEmailPair pair) => repository.RemindPassword(pair);
    }
}
