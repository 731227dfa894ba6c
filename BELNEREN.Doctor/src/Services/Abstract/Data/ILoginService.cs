/*
 * Declares login by PESEL and token, which returns the user, and a password reminder that takes a
 * PESEL and email pair.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface ILoginService
    {
        Task<ResponseMessage<User>> Login(string pesel, string token);
        Task<ResponseMessage<bool>> RemindPassword(PeselEmailPair pair);
    }
}
