/*
 * Role cache service over the world struct pool CSTW_OneRoleCache. Each method fetches that pool
 * from ConstStruPoolManager and casts its HandleData to StructMemoryCache of OneRoleCacheStruct,
 * so the pool must be registered with that type. m_selfIDMap mirrors the added uids, each mapped
 * to itself, and add and remove keep it in step with the pool.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace World
{
    public class RoleCacheInfoSvc : IServerDataObj
    {
        public Dictionary<long, long> m_selfIDMap = new Dictionary<long, long>();

        public bool RemoveOneRoleCacheByUid(long playerUid)
        {
            WorldSvrStruct _struct = ConstStruPoolManager.WorldStruPool.GetStruPool(EStructDef.CSTW_OneRoleCache);
            OneRoleCacheStruct cacheStruct = default;
            // The map is touched only after the pool removal succeeds, so a failed lookup leaves
            // both unchanged.
            bool findRet = ((StructMemoryCache<OneRoleCacheStruct>)_struct.HandleData).FindFirstFitCacheAndRemove(playerUid, out cacheStruct, true);
            if (!findRet)
            {
                return false;
            }
            m_selfIDMap.Remove(playerUid);
            return true;
        }

        public ref OneRoleCacheStruct AddOneRoleCacheByUid(long playerUid)
        {
            WorldSvrStruct _struct = ConstStruPoolManager.WorldStruPool.GetStruPool(EStructDef.CSTW_OneRoleCache);
            // The slot comes back by ref, so the stamps below and the caller's later writes land
            // in the pool entry itself, not in a copy.
            ref OneRoleCacheStruct newCache = ref ((StructMemoryCache<OneRoleCacheStruct>)_struct.HandleData).GetAndCreateEmptyObj(playerUid);

            // Both stamps start at the server start time rather than the current time.
            newCache.LastAccessTime = ServerTimeTool.ServerStartTime;
            newCache.LastUpdateTime = ServerTimeTool.ServerStartTime;
            m_selfIDMap[playerUid] = playerUid;

            return ref newCache;
        }

        public ref OneRoleCacheStruct GetOneRoleCacheStructByUid(long playerUid)
        {
            WorldSvrStruct _struct = ConstStruPoolManager.WorldStruPool.GetStruPool(EStructDef.CSTW_OneRoleCache);
            StructMemoryCache<OneRoleCacheStruct> structCache = (StructMemoryCache<OneRoleCacheStruct>)_struct.HandleData;

            // Returns a ref straight into the pool entry for this uid, with no existence check
            // here.
            return ref structCache.GetRefObjData(playerUid);
        }

        public bool RoleCacheIsFull()
        {
            WorldSvrStruct _struct = ConstStruPoolManager.WorldStruPool.GetStruPool(EStructDef.CSTW_OneRoleCache);
            // Passes the pool's own IsFull result through unchanged.
            return ((StructMemoryCache<OneRoleCacheStruct>)_struct.HandleData).IsFull();
        }

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_RoleCacheInfo;
        }
    }

    
    public struct OneRoleCacheStruct : IStructObject
    {
        public int m_objectID;
        public QueryRoleShowInfo showInfo;
        public QueryRoleDetailInfo detailInfo;
        public DBSysData sysData;
        public long LastAccessTime;
        public long LastUpdateTime;
        public int realmId;
        public int GetObjectID() { return m_objectID; }
        public void SetObjectID(int id) { m_objectID = id; }
        /// <summary>
        /// A slot is empty while showInfo is null, even if detail or sys data is set.
        /// </summary>
        public bool IsNull() { return showInfo == null; }
    }
}
