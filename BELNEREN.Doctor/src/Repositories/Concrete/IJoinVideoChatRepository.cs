/*
 * Joins and leaves a video chat channel for a username and an appointment id.
 */
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public interface IJoinVideoChatRepository
    {
        Task joinChannelAsync(string username, int appointmentId);
        Task laeveChannelAsync(string username, int appointmentId);
    }
}
