/*
 * Boots the one server process named on the command line. Main checks the two arguments, loads
 * every table of the config dir through LoadTables, registers the packet parsers and then the
 * server, and asks CreateDataObjs for that kind's data objects before handing each to
 * ClassFactory. Tables load first, so ClientPath.s_ConfigPath and the table managers are filled
 * before anything else is set up. RegisterServer yields the id the shared StructPacketSender is
 * initialised with, and that sender goes into each data object that takes one. CacheCountMax sizes
 * the caches that no config file sizes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Welritra
{
    // The start: plays one server process of the cluster.
    public static class Program
    {
        // The size of the caches whose size no file gives (the world's replays and records, the arena's, chat's, game's and rank's caches).
        public const int CacheCountMax = 1000;

        /// <summary>
        /// Returns 1 with a usage line when the arguments don't name a known kind, otherwise 0 once
        /// the data objects are added. A table that fails to load doesn't change the exit code,
        /// since LoadTables catches and logs it.
        /// </summary>
        public static int Main(string[] args)
        {
            // Exactly two arguments are needed; any other count, or a name that ServerApp.GetKind
            // returns null for, leads to the usage line.
            ServerApp kind = args.Length == 2 ? ServerApp.GetKind(args[0]) : null;
            if (kind == null)
            {
                Console.Error.WriteLine("usage: ServerComm <ServerApp name, e.g. WorldServer> <config dir>");
                return 1;
            }
            // A new ServerApp is built from the kind's Type and Name; the log line below prints it
            // through its conversion to uint.
            ServerApp app = new ServerApp(kind.Type, kind.Name);
            Console.WriteLine($"{app.Name} started ({(uint)app})");
            // Tables load before any packet registration, and a failed table only logs, so setup
            // goes on with whatever tables did load.
            LoadTables(args[1]);
            // MessageBroker.Count is logged only after all three registration calls have run.
            ProtoRegister.Instance.RegisterAllPacket();
            ProtoRegister.Instance.RegisterAllCSStructPacket();
            SMProtoRegister.Instance.RegisterPacket();
            // RegisterServer gives the id the sender is initialised with. CreateDataObjs runs
            // after this, so each data object given the sender gets one that is already
            // initialised.
            uint serverID = ServerManager.GetInstance().RegisterServer(app);
            StructPacketSender sender = new StructPacketSender();
            sender.Init(serverID, new Cluster());
            Console.WriteLine($"server id {serverID}, {MessageBroker.Count} message parsers registered");
            // The config file looked for is the config dir joined with the app name plus .xml,
            // e.g. cfg/WorldServer.xml for WorldServer. A kind with no case in CreateDataObjs
            // yields an empty array, so nothing is added or logged.
            foreach (IServerDataObj dataObj in CreateDataObjs(app, sender, Path.Combine(args[1], app.Name + ".xml")))
            {
                ClassFactory.AddDataObj(dataObj);
                // GetDataType is cast to ServerDataType so the log shows the enum's name for that
                // value.
                Console.WriteLine($"data {dataObj.GetType().FullName}: {(ServerDataType)dataObj.GetDataType()}");
            }
            return 0;
        }

        // The data objects the server of that kind keeps (the kinds whose data objects are in the build), its config read from configFile when there.
        private static IServerDataObj[] CreateDataObjs(ServerApp app, StructPacketSender sender, string configFile)
        {
            // The switch matches app.Name against nameof of the ServerApp members. A kind whose
            // Name differs from its member name falls to default and gets no data objects.
            switch (app.Name)
            {
                case nameof(ServerApp.UnionServer):
                    // Union, Rank and Friend read their config only when the file exists; without
                    // it, their config field is left as the object itself sets it.
                    Union.UnionServerData union = new Union.UnionServerData { m_app = app, m_packetSender = sender };
                    if (File.Exists(configFile))
                    {
                        union.m_unionConfig = ServerConfigMgr.Instance.ReloadServerConfig<Union.UnionServerConfig>(app, configFile);
                    }
                    return new IServerDataObj[] { union, new Union.UnionTable(), new Union.UnionRoleTable(), new Union.UnionHuntBossTable() };
                case nameof(ServerApp.AccountServer):
                    return new IServerDataObj[] { new Account.AccountServerData { m_app = app, m_packetSender = sender }, new Account.AccountTable { m_accountTable = new Dictionary<string, Account.AccountInfoOnAccountServer>() }, new Account.AccountSyncDataCache(), new Account.SnsFriendAccountInfoCache { m_cacheTable = new Dictionary<string, Account.SnsFriendInfoAccountObj>() }, new Account.PlayerTable { m_sessionsTable = new Dictionary<long, Account.PlayerSession>() } };
                case nameof(ServerApp.GameServer):
                    // InitRankConfig runs before the game data objects are made, and the size of
                    // the mainland rank map it leaves is logged.
                    Game.GameRankInfo.InitRankConfig();
                    Console.WriteLine($"game ranks: {Game.GameRankInfo.MainlandRankMap.Count} mainland, from ServerRankInfoTable");
                    // The abyss replay recording cache and the exchange code cache are both built
                    // with CacheCountMax (1000).
                    return new IServerDataObj[] { new Game.GameServerData { m_app = app, m_packetSender = sender }, new Game.PlayerTable(), new Game.GameAbyssDataCache { m_cacheStructBattleReplayRecording = new StructMemoryCache<Game.BattleReplayRecordingOneCacheStruct>(CacheCountMax) }, new Game.DiamondHolderData(), new Game.BattleServerVersionData(), new Game.ExchangeCodeCache { m_cache = new StructMemoryCache<Game.ExchangeCodeStrcut>(CacheCountMax) } };
                case nameof(ServerApp.WorldServer):
                    // ??= builds the role cache only when the pool's HandleData is still null, so
                    // a pool that already holds one keeps it. This cache's size is
                    // RoleCacheDef.MaxRoleCacheCount cast to int, not CacheCountMax.
                    ConstStruPoolManager.WorldStruPool.GetStruPool(EStructDef.CSTW_OneRoleCache).HandleData ??= new StructMemoryCache<World.OneRoleCacheStruct>((int)World.RoleCacheDef.MaxRoleCacheCount);
                    return new IServerDataObj[] { new World.WorldServerData { m_app = app, m_packetSender = sender }, new World.PlayerTable(), new World.WaitInLinePlayerTableData(), new World.WorldRankData(), new World.RoleCacheInfoSvc(), new World.WorldBattleRecordDataCache { m_cacheStructBattleReplayRecording = new StructMemoryCache<World.MainlandRecordingOneCacheStruct>(CacheCountMax) }, new World.WorldBattleReplayAllInfoCache { m_cacheBattleReplay = new StructMemoryCache<World.BattleReplayInfo>(CacheCountMax) }, new World.WorldGlobalData() };
                case nameof(ServerApp.RankServer):
                    Rank.RankServerData rank = new Rank.RankServerData { m_app = app, m_packetSender = sender };
                    if (File.Exists(configFile))
                    {
                        rank.m_RankConfig = ServerConfigMgr.Instance.ReloadServerConfig<Rank.RankServerConfig>(app, configFile);
                    }
                    return new IServerDataObj[] { rank, new Rank.PlayerTable(), new Rank.RankDataInfoCache { m_cacheCurRecord = new StructMemoryCache<Rank.DBRankOnePlayerStruct>(CacheCountMax), m_cacheNeedRankData = new StructMemoryCache<Rank.DBRankOnePlayerStruct>(CacheCountMax) } };
                case nameof(ServerApp.FriendServer):
                    Friend.FriendServerData friend = new Friend.FriendServerData { m_app = app, m_packetSender = sender };
                    if (File.Exists(configFile))
                    {
                        friend.m_friendConfig = ServerConfigMgr.Instance.ReloadServerConfig<Friend.FriendServerConfig>(app, configFile);
                        // The six static FriendInfoCache caches are sized from the config, so this
                        // code creates them only when the config file was found.
                        // m_cacheStructFriendOne and m_remoteFriendOneCache both take
                        // friendListCountMax.
                        Friend.FriendInfoCache.m_cacheStructFriendInfo = new StructMemoryCache<Friend.FriendCacheInfoStruct>(friend.m_friendConfig.friendSelfCountMax);
                        Friend.FriendInfoCache.m_cacheStructFriendOne = new StructMemoryCache<Friend.DBFriendOneStruct>(friend.m_friendConfig.friendListCountMax);
                        Friend.FriendInfoCache.m_cacheStructFriendOneOp = new StructMemoryCache<Friend.DBFriendOneOpStruct>(friend.m_friendConfig.friendOpListCountMax);
                        Friend.FriendInfoCache.m_cacheStructFriendChat = new StructMemoryCache<Friend.DBFriendChatOneStruct>(friend.m_friendConfig.friendChatListCountMax);
                        Friend.FriendInfoCache.m_cacheStructFriendStranger = new StructMemoryCache<Friend.DBFriendStrangerOneStruct>(friend.m_friendConfig.friendStrangerListCountMax);
                        Friend.FriendInfoCache.m_remoteFriendOneCache = new StructMemoryCache<Friend.RemoteFriendOneStruct>(friend.m_friendConfig.friendListCountMax);
                    }
                    return new IServerDataObj[] { friend, new Friend.FriendInfoCache(), new Friend.PlayerTable(), new Friend.FriendRecommendTable() };
                case nameof(ServerApp.ArenaServer):
                    return new IServerDataObj[] { new Arena.ArenaServerData { m_app = app, m_packetSender = sender }, new Arena.ArenaInfoCache { m_cacheStructArenaDB = new StructMemoryCache<Arena.ArenaIndexCacheStruct>(CacheCountMax) }, new Arena.ArenaDetailInfoCacheData(), new Arena.CommonArenaData(), new Arena.StarArenaData(), new Arena.PeakArenaData(), new Arena.ArenaRankRoleShowCache() };
                case nameof(ServerApp.ChatServer):
                    Chat.ChatServerData chat = new Chat.ChatServerData { m_app = app, m_packetSender = sender };
                    // The chat object's channel map and request cache are set here before it is
                    // returned; the request cache takes CacheCountMax.
                    chat.m_chatCacheInfo.m_channalCacheMap = new Dictionary<long, LinkedList<int>>();
                    chat.m_chatCacheInfo.m_cacheStrutChatReq = new StructMemoryCache<Chat.ChatCacheDataStruct>(CacheCountMax);
                    return new IServerDataObj[] { chat, new Chat.PlayerTable() };
                case nameof(ServerApp.OperationServer):
                    return new IServerDataObj[] { new Operation.OperationServerData { m_app = app, m_packetSender = sender }, new Operation.ExchangeCodeCache() };
                case nameof(ServerApp.MailServer):
                    return new IServerDataObj[] { new Mail.MailServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.RealmlistServer):
                    return new IServerDataObj[] { new Realmlist.RealmlistServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.HttpProxyServer):
                    return new IServerDataObj[] { new HttpProxy.HttpProxyServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.BattleServer):
                    return new IServerDataObj[] { new Battle.BattleServerData { m_app = app, m_packetSender = sender }, new Battle.PlayerTable(), new Battle.BattleTable() };
                // The four gate kinds share one case and get the same two objects. GateServerData
                // gets no packet sender, and neither does BillLogServerData below.
                case nameof(ServerApp.AccountGateServer):
                case nameof(ServerApp.VersionGateServer):
                case nameof(ServerApp.GameGateServer):
                case nameof(ServerApp.ChatGateServer):
                    return new IServerDataObj[] { new Gate.ClientServiceData(), new Gate.GateServerData { m_app = app } };
                case nameof(ServerApp.DBServer):
                    return new IServerDataObj[] { new DB.DBServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.GameDBServer):
                    return new IServerDataObj[] { new GameDB.GameDBServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.BillLogServer):
                    return new IServerDataObj[] { new BillLog.BillLogServerData { m_app = app } };
                case nameof(ServerApp.VersionServer):
                    return new IServerDataObj[] { new Version.VersionServerData { m_app = app, m_packetSender = sender } };
                case nameof(ServerApp.HttpProxyPayServer):
                    return new IServerDataObj[] { new HttpProxyPay.HttpProxyPayServerData { m_app = app, m_packetSender = sender }, new HttpProxyPay.PlayerTable() };
                case nameof(ServerApp.HttpProxyWorldServer):
                    return new IServerDataObj[] { new HttpProxyWorld.HttpProxyWorldServerData { m_app = app, m_packetSender = sender } };
                // Any kind without a case gets an empty array, so Main adds nothing for it.
                default:
                    return new IServerDataObj[0];
            }
        }

        // Every table file of the config dir (X.txt, X.bin) into its manager, XMgr.Instance; a table that fails is told and skipped.
        private static void LoadTables(string configDir)
        {
            // The path is stored with a trailing separator before any manager loads, e.g. cfg
            // becomes cfg/ where the separator is a slash.
            ClientPath.s_ConfigPath = configDir + Path.DirectorySeparatorChar;
            // Maps the simple name of each manager type found in the assembly that declares
            // IConfigManager. TryAdd keeps the first type when two in different namespaces share a
            // name.
            Dictionary<string, Type> managers = new Dictionary<string, Type>();
            foreach (Type type in typeof(IConfigManager).Assembly.GetTypes())
            {
                // Only non-abstract types derived from IConfigManager count.
                if (type.IsSubclassOf(typeof(IConfigManager)) && !type.IsAbstract)
                {
                    managers.TryAdd(type.Name, type);
                }
            }
            // A missing dir gives no files, so nothing loads and nothing is raised. Ordinal
            // sorting fixes the load order; HeroDesc.bin comes before HeroDesc.txt, and both go to
            // the same manager one after the other.
            string[] files = Directory.Exists(configDir) ? Directory.GetFiles(configDir) : new string[0];
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                // The table name is the file name without its last extension, e.g. HeroDesc.bin
                // gives HeroDesc, which is looked up as HeroDescMgr.
                string table = Path.GetFileNameWithoutExtension(file);
                // Only .txt and .bin count, compared case-sensitively, so a file ending in .TXT is
                // skipped.
                if (Path.GetExtension(file) != ".txt" && Path.GetExtension(file) != ".bin")
                {
                    continue;
                }
                try
                {
                    Type type;
                    // Instance must be a public static property. A missing manager, a field
                    // instead of a property, or an Instance that is null or not an IConfigManager
                    // all lead to the exception below.
                    PropertyInfo instance = managers.TryGetValue(table + "Mgr", out type) ? type.GetProperty("Instance", BindingFlags.Public | BindingFlags.Static) : null;
                    IConfigManager manager = instance?.GetValue(null) as IConfigManager;
                    if (manager == null)
                    {
                        throw new Exception($"no {table}Mgr.Instance");
                    }
                    // The whole file is read into memory and passed along with its path. A
                    // negative row count counts as failure, while 0 rows counts as read.
                    int rows = manager.LoadTable(file, File.ReadAllBytes(file));
                    if (rows < 0)
                    {
                        throw new Exception($"{table}Mgr could not read it");
                    }
                    Console.WriteLine($"table {table}: {rows} rows");
                }
                catch (Exception e)
                {
                    // Exceptions thrown inside the Instance getter arrive wrapped in
                    // TargetInvocationException, so the inner exception's message is shown
                    // instead.
                    Exception cause = e is TargetInvocationException ? e.InnerException : e;
                    Console.WriteLine($"table {table}: not read ({cause.Message})");
                }
            }
        }
    }
}
