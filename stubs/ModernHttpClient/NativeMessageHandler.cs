// Stand-in for ModernHttpClient.NativeMessageHandler: on this machine the native handler is .NET's own.
using System.Net.Http;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpClientHandler
    {
        public NativeMessageHandler()
        {
        }
    }
}
