// Stand-in for the registration FreshMvvm's IOC returns from Register: lets the app make it a
// singleton.
using System;

namespace FreshMvvm
{
    public class FreshRegistration
    {
        internal FreshRegistration(Type implementationType, object instance)
        {
            ImplementationType = implementationType;
            Instance = instance;
            IsSingleton = instance != null;
        }

        internal Type ImplementationType { get; }

        /// <summary>The shared object once there is one: given, or built by the first Resolve.</summary>
        internal object Instance { get; set; }

        internal bool IsSingleton { get; private set; }

        /// <summary>The first Resolve builds the object; later ones return that same object.</summary>
        public FreshRegistration AsSingleton()
        {
            IsSingleton = true;
            return this;
        }
    }
}
