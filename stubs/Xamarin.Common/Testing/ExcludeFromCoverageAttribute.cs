// Stand-in for Xamarin.Common.Testing.ExcludeFromCoverageAttribute: marks code left out of coverage.
using System;

namespace Xamarin.Common.Testing
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ExcludeFromCoverageAttribute : Attribute
    {
    }
}
