using System.Collections.Generic;

namespace Welritra
{
    // The struct caches a server keeps: one pool per EStructDef, its cache (a StructMemoryCache) as HandleData.
    public enum EStructDef
    {
        CSTW_OneRoleCache,
    }

    public class WorldSvrStruct
    {
        public EStructDef StructDef;
        public object HandleData;
    }

    public class StruPoolMgr
    {
        private readonly Dictionary<EStructDef, WorldSvrStruct> m_pools = new Dictionary<EStructDef, WorldSvrStruct>();

        // the pool of that struct, made empty (no HandleData yet) the first time it is asked for
        public WorldSvrStruct GetStruPool(EStructDef structDef)
        {
            WorldSvrStruct pool;
            if (!m_pools.TryGetValue(structDef, out pool))
            {
                pool = new WorldSvrStruct { StructDef = structDef };
                m_pools[structDef] = pool;
            }
            return pool;
        }
    }

    public static class ConstStruPoolManager
    {
        public static readonly StruPoolMgr WorldStruPool = new StruPoolMgr();
    }
}
