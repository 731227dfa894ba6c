/*
 * Logs a user in with a pesel and a token, and requests a password reminder for a PeselEmailPair.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface ILoginRepository
    {
        Task<ResponseMessage<User>> Login(string pesel, string token);

        Task<ResponseMessage<bool>> RemindPassword(PeselEmailPair pair);
    }
}
