/*
 * Declares the integer tag for the bill log server's data object.
 */
using System.Net.Sockets;
using Welritra;

namespace BillLog
{
    public static class BillLogDataObjType
    {
        public const int BillLogServerData = 1;
    }
}
