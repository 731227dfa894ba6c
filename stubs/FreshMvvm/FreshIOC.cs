// Stand-in for FreshMvvm's FreshIOC: the container the app registers its services in and
// resolves page models from.
namespace FreshMvvm
{
    public static class FreshIOC
    {
        public static FreshIOCContainer Container { get; } = new FreshIOCContainer();
    }
}
