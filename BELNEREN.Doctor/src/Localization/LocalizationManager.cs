/*
 * Keeps a process-wide list of registered resource types and the chosen culture.
 * LocalizationResource wraps a ResourceManager for one type and looks up strings in the current
 * culture. Resources must be registered before GetResource can find them by the type's short name.
 */
namespace BELNEREN.Doctor.Localization
{
    using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;

    public static class LocalizationManager
    {
        private static CultureInfo currentCulture;
        private static IList<LocalizationResource> resources;

        static LocalizationManager()
        {
			resources = new List<LocalizationResource>();
		}

		internal static event EventHandler LanguageChanged;

		public static CultureInfo CurrentCulture
		{
            get
			{
				return currentCulture;
			}

			set
			{
				currentCulture = value;
				// Setting the culture also makes it the default for threads that have not set
				// their own culture. It then raises LanguageChanged with a null sender so that
				// listeners can refresh.
				CultureInfo.DefaultThreadCurrentCulture = value;
				CultureInfo.DefaultThreadCurrentUICulture = value;
				LanguageChanged?.Invoke(null, EventArgs.Empty);
			}
		}

		public static void RegisterResource(Type resource)
		{
			// Duplicate registrations are not checked.
			resources.Add(new LocalizationResource(resource));
		}

		public static void RegisterResource<TType>()
		{
			RegisterResource(typeof(TType));
		}

        internal static LocalizationResource GetResource(string resource)
        {
            // Matches on the simple type name without its namespace, so the first registration
            // with that name wins. Returns null if none matches.
            return resources.FirstOrDefault(r => r.Resource == resource);
        }
		
	}

    internal class LocalizationResource
	{
		private readonly System.Resources.ResourceManager resourceManager;

		public LocalizationResource(Type resource)
		{
			Resource = resource.Name;
			this.resourceManager = new System.Resources.ResourceManager(resource);
		}

		public string Resource { get; set; }

		public string GetValue(string key)
		{
			// If CurrentCulture is null, the ResourceManager uses the current UI culture. A
			// missing key gives null.
			return this.resourceManager.GetString(key, LocalizationManager.CurrentCulture);
		}
	}
}
