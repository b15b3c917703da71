// Stand-in for the cluster's data routes (outside this product): which route serves an object of an app kind.
// This stand-in cluster does not split a kind's data among its servers by object id: one route per kind, its number.
using System;

namespace Welritra
{
    public class DataRouteDefine
    {
        private static readonly DataRouteDefine s_instance = new DataRouteDefine();

        public static DataRouteDefine GetInstance()
        {
            return s_instance;
        }

        public int GetDataRouteType(ServerApp app, Int32 objectID)
        {
            return (int)(uint)app;
        }
    }
}
