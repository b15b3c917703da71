/*
 * Declares the integer tag for the HTTP proxy world server's data object.
 */
using System.Net.Sockets;
using Welritra;

namespace HttpProxyWorld
{
    public static class HttpProxyWorldDataObjType
    {
        public const int HttpProxyWorldServerData = 1;
    }

}
