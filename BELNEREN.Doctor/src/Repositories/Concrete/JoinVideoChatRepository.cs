/*
 * Tells the server about joining or leaving an appointment's video room by POSTing to the join and
 * leave paths under the given username's profile.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class JoinVideoChatRepository : BaseRepository, IJoinVideoChatRepository
    {
        public JoinVideoChatRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }

        public async Task joinChannelAsync(string username, int appointmentId)
        {
            string url = $"{MobileUrl}/profile/{username}/appointments/{appointmentId}/video-room/join";
            // Serializing the string "{}" yields a JSON string literal, not an empty object. The
            // parsed reply is discarded and the returned Task carries no status, so callers cannot
            // see a failed call.
            await networkClient.SendToApi<PageDto<DoctorDto>>(url, "{}", true, true);
        }
        public async Task laeveChannelAsync(string username, int appointmentId)
        {
            string url = $"{MobileUrl}/profile/{username}/appointments/{appointmentId}/video-room/leave";
            await networkClient.SendToApi<PageDto<DoctorDto>>(url, "{}", true, true);
        }
    }
}
