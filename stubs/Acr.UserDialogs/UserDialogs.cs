// Stand-in for Acr.UserDialogs.UserDialogs: the shared dialog service the app registers in its IOC container.
namespace Acr.UserDialogs
{
    public static partial class UserDialogs
    {
        public static IUserDialogs Instance { get; } = new ConsoleUserDialogs();
    }
}
