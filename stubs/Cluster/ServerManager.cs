// Stand-in for the cluster's server manager (outside this product): only the members the product calls.
// It knows the servers registered with it on this process, by app kind and by data route, and picks among them.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Welritra
{
    public class ServerManager
    {
        // when this server instance started; hands out the pay-time sequence numbers of this instance
        public static InstanceStartTime m_InstStarttime = new InstanceStartTime();
        // set, the senders do not log each packet they send
        public static bool m_learntestFlag = false;

        private static readonly ServerManager s_instance = new ServerManager();
        private readonly Dictionary<uint, List<uint>> m_appServers = new Dictionary<uint, List<uint>>();
        private readonly Dictionary<int, List<uint>> m_routeServers = new Dictionary<int, List<uint>>();
        private readonly Random m_random = new Random();

        public static ServerManager GetInstance()
        {
            return s_instance;
        }

        // A server of kind app joins, serving the data routes given (by default its kind's one, DataRouteDefine);
        // its server id: cluster instance (0) << 16 | kind << 8 | its number among the servers of its kind.
        public uint RegisterServer(ServerApp app, params int[] dataRouteTypes)
        {
            lock (this)
            {
                List<uint> servers = Servers(m_appServers, (uint)app);
                uint serverID = ((uint)app << 8) | (uint)(servers.Count + 1);
                servers.Add(serverID);
                foreach (int route in dataRouteTypes.Length > 0 ? dataRouteTypes : new[] { (int)(uint)app })
                {
                    Servers(m_routeServers, route).Add(serverID);
                }
                return serverID;
            }
        }

        // a server of that kind, 0 when none is registered
        public uint GetRandomServerIDForApp(uint appType)
        {
            lock (this)
            {
                return Pick(Servers(m_appServers, appType));
            }
        }

        // a server serving that data route, 0 when none does
        public uint GetRandomServerIDForDataType(int dataRouteType)
        {
            lock (this)
            {
                return Pick(Servers(m_routeServers, dataRouteType));
            }
        }

        private static List<uint> Servers<TKey>(Dictionary<TKey, List<uint>> servers, TKey key)
        {
            if (!servers.TryGetValue(key, out List<uint> list))
            {
                servers[key] = list = new List<uint>();
            }
            return list;
        }

        private uint Pick(List<uint> servers)
        {
            return servers.Count == 0 ? 0 : servers[m_random.Next(servers.Count)];
        }
    }

    public class InstanceStartTime
    {
        private int m_payTimeSeq;

        public uint GenUint32ForPayTime()
        {
            return (uint)Interlocked.Increment(ref m_payTimeSeq);
        }
    }
}
