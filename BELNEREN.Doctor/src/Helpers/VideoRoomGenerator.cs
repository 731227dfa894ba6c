/*
 * Holds process-wide static state for a video visit: the room number, visit id, pesel and the join
 * repository. Every caller shares the same values, and a later assignment replaces them for all
 * callers.
 */
using BELNEREN.Doctor.Repositories.Concrete;

namespace BELNEREN.Doctor.Helpers
{
    public static class VideoRoomGenerator
    {
        private static string _roomNumber;
        private static int _icVisitId;
        private static IJoinVideoChatRepository _joinVideoChatRepository;
        private static string _pesel;

        /// <summary>
        /// Pesel, IcVisitId and JoinVideoChatRepository must be set first. The current values are
        /// passed to the repository, and with no repository set this throws NullReferenceException.
        /// </summary>
        public static void markLeaveChannel()
        {
            JoinVideoChatRepository.laeveChannelAsync(Pesel, IcVisitId);
        }

        public static string RoomNumber
        {
            get => _roomNumber;
            set => _roomNumber = value;
        }

        public static int IcVisitId
        {
            get => _icVisitId;
            set => _icVisitId = value;
        }

        public static IJoinVideoChatRepository JoinVideoChatRepository
        {
            get => _joinVideoChatRepository;
            set => _joinVideoChatRepository = value;
        }

        public static string Pesel
        {
            get => _pesel;
            set => _pesel = value;
        }
    }
}
