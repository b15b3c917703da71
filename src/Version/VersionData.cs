/*
 * Data shapes for the version server: a client connection record and the integer tag for its
 * server data object.
 */
using System;
using ProtoCSStruct;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Version
{
    public class ClientConnectInfo
    {
        public long iConnectSessionID;
        public long iConnectTime;
        public uint uGateServerID;
        public string ip;
    }

    public class VersionDataObjType
    {
        public const int VersionServerData = 1;
    }
}
