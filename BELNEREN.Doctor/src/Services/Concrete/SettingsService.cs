using BELNEREN.Doctor.Services.Abstract;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Services.Concrete
{
    /// <summary>
    /// The signed-in doctor's values, kept in Application.Properties so they outlive a restart of
    /// the app.
    /// </summary>
    public class SettingsService : ISettingsService
    {
        public string Email
        {
            get => Get<string>(nameof(Email));
            set => Set(nameof(Email), value);
        }

        public int LoggedUserId
        {
            get => Get<int>(nameof(LoggedUserId));
            set => Set(nameof(LoggedUserId), value);
        }

        public string Name
        {
            get => Get<string>(nameof(Name));
            set => Set(nameof(Name), value);
        }

        public string Pesel
        {
            get => Get<string>(nameof(Pesel));
            set => Set(nameof(Pesel), value);
        }

        public string Token
        {
            get => Get<string>(nameof(Token));
            set => Set(nameof(Token), value);
        }

        public void Clear()
        {
            // This removes every key in Application.Properties, not only the ones this class
            // writes.
            Application.Current.Properties.Clear();
            Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// A missing key or a value of another type gives default(T): null for the strings, 0 for
        /// LoggedUserId.
        /// </summary>
        private static T Get<T>(string key)
        {
            return Application.Current.Properties.TryGetValue(key, out var value) && value is T typed ? typed : default(T);
        }

        private static void Set(string key, object value)
        {
            Application.Current.Properties[key] = value;
            // The save is not awaited, so the setter returns before the write finishes.
            Application.Current.SavePropertiesAsync();
        }
    }
}
