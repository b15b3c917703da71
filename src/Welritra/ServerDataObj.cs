namespace Welritra
{
    // A server's runtime data object (WorldServerData, UnionTable, ...): a server keeps its data in them.
    public abstract class IServerDataObj
    {
        // its ServerDataType; 0 for the generated ones that declare none (the account server's)
        public virtual int GetDataType()
        {
            return 0;
        }
    }

    // What each data object is (IServerDataObj.GetDataType).
    public enum ServerDataType
    {
        CST_WorldServerData = 1,
        CST_PlayerTable,
        CST_RankData,
        CST_WaitInLineTable,
        CST_RoleCacheInfo,
        CST_WorldBattleRecordDataCache,
        CST_WorldBattleReplayAllInfo,
        CST_GlobalData,
        CST_UnionServerData,
        CST_UnionTable,
        CST_UnionRoleTable,
        CST_UnionHuntBossTable,
        CST_RankServer,
        CST_RankDataInfoCache,
        CST_MailServerData,
        CST_GateServer,
        CST_ClientServiceData,
        CST_VersionServerData,
        CST_RealmlistServerData,
        CST_OperationServerData,
        CST_ExchangeCodeCache,
        CST_HttpProxyServerData,
        CST_HttpProxyPayServerData,
        CST_HttpProxyWorldServerData,
        CST_BattleServerVersionData,
        CST_DiamondHolderData,
        CST_GameAbyssDataCache,
        DataType_GameData,
        DataType_PlayTable,
        DataType_GameList,
        DataType_Role,
        DataType_Mail,
        DataType_SysData,
        DataType_FriendData,
        DataType_Battle,
        DataType_BattleTable,
        DataType_ArenaData,
        DataType_ArenaCacheData,
        DataType_ArenaDetailInfoCache,
        DataType_ArenaRankRoleShowCache,
        DataType_CommonArenaData,
        DataType_StarArenaData,
        DataType_PeakArenaData,
    }

    // The dirty-word data a server checks names and chat against.
    public class DirtyString
    {
    }
}
