/*
 * API calls that each return a ResponseMessage wrapper: delete by query, get with an optional
 * token, and post or put with flags for serialization and authorization, which default to false
 * and true.
 */
using BELNEREN.Doctor.Models;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Networking.Abstract
{
    public interface INetworkClient
    {
        Task<ResponseMessage<bool>> Delete(string query);

        Task<ResponseMessage<T>> GetDataFromApi<T>(string url, string token = null);

        Task<ResponseMessage<T>> SendToApi<T>(string query, object obj, bool serialize = false, bool auth = true);
        Task<ResponseMessage<T>> PutToApi<T>(string url, object obj, bool serialize = false, bool auth = true);
    }
}
