/*
 * Declares the integer tag for the DB server's data object.
 */
using System.Net.Sockets;
using Welritra;

namespace DB
{
    public static class DBDataObjType
    {
        public const int DBServerData = 1;
    }
}
