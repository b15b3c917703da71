/*
 * Starts server kinds through Program.Main on a fresh directory and checks the data objects the
 * start registers with ClassFactory, together with the lookups, counters and caches those objects
 * hold. Started runs Main and fetches the object registered under its type's name, so each test
 * sees the state left by its own latest start. A few tests build plain value types of these
 * servers directly, without a start, to check IsNull rules, FixedList capacity and flow counters.
 * HoldsTwo is shared by the cache tests and needs a cache with room for at least two entries.
 */
using System.Collections.Generic;
using System.IO;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    /// <summary>
    /// This class is in the same xUnit collection as the other start-driven classes, so its tests
    /// do not run alongside theirs.
    /// </summary>
    [Collection(nameof(Program))]
    public class ServerDataTests
    {
        private static string NewDir()
        {
            // The directory is new and empty, with a random name under the temp path, so a start
            // finds no config files in it.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        // the data object of that class the start made for the server kind
        private static T Started<T>(string kind, string configDir) where T : IServerDataObj
        {
            // Each call starts the program again; the UnionServer test below shows that a second
            // start rereads the directory.
            Assert.Equal(0, Program.Main(new[] { kind, configDir }));
            // Objects are registered under their class name without namespace, and IsType demands
            // exactly that class, not a subclass.
            return Assert.IsType<T>(ClassFactory.GetDataObjForName(typeof(T).Name));
        }

        [Fact]
        public void UnionServerKeepsItsDataWithTheConfigOfItsDirElseTheDefault()
        {
            string dir = NewDir();
            // The empty directory has no UnionServer.xml, so RoleCacheCount keeps its default of
            // 0.
            Assert.Equal(0, Started<Union.UnionServerData>("UnionServer", dir).m_unionConfig.RoleCacheCount);
            // After the config is written, a new start gives 300.
            File.WriteAllText(Path.Combine(dir, "UnionServer.xml"), "<UnionServerConfig><RoleCacheCount>300</RoleCacheCount></UnionServerConfig>");
            Union.UnionServerData union = Started<Union.UnionServerData>("UnionServer", dir);
            Assert.Equal(300, union.m_unionConfig.RoleCacheCount);
            Assert.Equal("UnionServer", union.m_app.Name);
        }

        [Fact]
        public void UnionIdsStayInTheirRealmsRangeAndUselessUnionsAreHiddenUnlessAsked()
        {
            Union.UnionTable unions = Started<Union.UnionTable>("UnionServer", NewDir());
            // This static is set before the calls below, and the expected ids follow realm times
            // 1000: realm 3 starts from 3000.
            Union.UnionTable.MaxUnionNumOneReal = 1000;
            // Load counts add up per realm, so 2 and 5 give 7; realm 4 is never touched and reads
            // 0.
            unions.AddLoadCount(3, 2);
            unions.AddLoadCount(3, 5);
            Assert.Equal(new[] { 7, 0 }, new[] { unions.GetLoadCount(3), unions.GetLoadCount(4) });
            // With nothing stored yet, realm 3's first max id is 3 * 1000 + 1 = 3001.
            unions.InitMaxUnionId(3);
            Assert.Equal(3001, unions.m_unionIdMaxMap[3]);
            unions.SetMaxUnionId(3, 3500);
            // InitMaxUnionId keeps a value that is already set inside the realm's block, so 3500
            // survives.
            unions.InitMaxUnionId(3);
            Assert.Equal(3500, unions.m_unionIdMaxMap[3]);
            // 4200 lies past realm 3's block, and afterwards the assertion expects the id to be
            // back at 3001.
            unions.SetMaxUnionId(3, 4200);
            Assert.Equal(3001, unions.m_unionIdMaxMap[3]);
            // A union marked IsUseless is put straight into the table.
            unions.m_unionTable[3002] = new Union.UnionInfo { UnionId = 3002, IsUseless = true };
            Assert.Null(unions.GetUnionInfo(3002));
            // Passing true also returns useless unions; an id with no union is still null.
            Assert.Equal(3002, unions.GetUnionInfo(3002, true).UnionId);
            Assert.Null(unions.GetUnionInfo(3003, true));

            // The start also registers UnionRoleTable under its own name.
            Union.UnionRoleTable roles = Assert.IsType<Union.UnionRoleTable>(ClassFactory.GetDataObjForName("UnionRoleTable"));
            Union.RoleInfoOnUnion role = new Union.RoleInfoOnUnion();
            role.baseData.Uid = 42;
            roles.m_roleTable[42] = role;
            // UserID reads the Uid that was set through baseData.
            Assert.Equal(42, roles.GetUnionRoleInfo(42).UserID);
            Assert.Null(roles.GetUnionRoleInfo(43));
        }

        [Fact]
        public void RankDataIsFoundByRealmThenRank()
        {
            Rank.WorldRankData ranks = Started<Rank.RankServerData>("RankServer", NewDir()).m_RankData;
            // AllRank maps a realm to its RealmRankInfo, whose m_rankMap maps a rank id to its
            // data.
            ranks.AllRank[2] = new Rank.RealmRankInfo { m_rankMap = new Dictionary<int, Rank.RankDataOne> { [7] = new Rank.RankDataOne { RankID = 7 } } };
            Rank.RankDataOne found;
            Assert.True(ranks.TryGetRankDataOne(out found, 2, 7));
            Assert.Equal(7, found.RankID);
            // A known realm with an unknown rank gives false, and so does an unknown realm; in
            // both cases the out value is left null.
            Assert.False(ranks.TryGetRankDataOne(out found, 2, 8));
            Assert.False(ranks.TryGetRankDataOne(out found, 3, 7));
            Assert.Null(found);
        }

        [Fact]
        public void WorldKeepsRoleCachesByUidUntilRemoved()
        {
            World.RoleCacheInfoSvc roles = Started<World.RoleCacheInfoSvc>("WorldServer", NewDir());
            // The assignment goes through the value that AddOneRoleCacheByUid returns, and the
            // next lookup sees it, so that value refers to the stored entry.
            roles.AddOneRoleCacheByUid(77).realmId = 4;
            Assert.Equal(4, roles.GetOneRoleCacheStructByUid(77).realmId);
            // A new entry's last access time equals the server start time.
            Assert.Equal(ServerTimeTool.ServerStartTime, roles.GetOneRoleCacheStructByUid(77).LastAccessTime);
            Assert.False(roles.RoleCacheIsFull());
            Assert.True(roles.RemoveOneRoleCacheByUid(77));
            Assert.False(roles.m_selfIDMap.ContainsKey(77));
            // After removal the lookup still returns an entry, an empty one with realmId 0, not
            // the removed data.
            Assert.Equal(0, roles.GetOneRoleCacheStructByUid(77).realmId);
            // Removing a uid that is no longer there returns false.
            Assert.False(roles.RemoveOneRoleCacheByUid(77));
        }

        [Fact]
        public void ARemoteFriendOfNoUidIsNoneAndAFixedListKeepsItsCount()
        {
            // A default struct has Uid 0 and counts as none.
            Assert.True(default(Friend.RemoteFriendOneStruct).IsNull());
            Assert.False(new Friend.RemoteFriendOneStruct { Uid = 9 }.IsNull());
            // Capacity is 2; Add takes its argument by ref, so one local is reused for each value.
            Friend.FixedList<long> uids = new Friend.FixedList<long>(2);
            long uid = 1;
            uids.Add(ref uid);
            uid = 2;
            uids.Add(ref uid);
            uid = 3;
            uids.Add(ref uid);
            // The third Add is dropped: Count stays 2 and the items stay 1 and 2.
            Assert.Equal(new long[] { 2, 1, 2 }, new[] { uids.Count, uids[0], uids[1] });
        }

        [Fact]
        public void AUnionHuntBossIsTheFirstOfTheUnionWithAHistoryUpToTheLoop()
        {
            Union.UnionHuntBossTable hunts = Started<Union.UnionHuntBossTable>("UnionServer", NewDir());
            // Union 8 gets one history entry and union 9 gets two.
            Union.UnionHuntInfo shortHunt = new Union.UnionHuntInfo { UnionId = 8 }, longHunt = new Union.UnionHuntInfo { UnionId = 9 };
            shortHunt.HistoryList.Add(new ProtoCSStruct.UnionHuntData());
            longHunt.HistoryList.AddRange(new[] { new ProtoCSStruct.UnionHuntData(), new ProtoCSStruct.UnionHuntData() });
            hunts.m_huntBossTable[8] = shortHunt;
            hunts.m_huntBossTable[9] = longHunt;
            // With loop index 1, only a union whose HistoryList has an entry at index 1 is
            // expected to match, so union 9 qualifies and union 8, with one entry, does not.
            hunts.m_nowLoopIndex = 1;
            // -1 asks for the first fitting union of any id.
            Assert.Same(longHunt, hunts.GetUnionHuntBossInfo(-1));
            Assert.Null(hunts.GetUnionHuntBossInfo(8));
            hunts.m_nowLoopIndex = -1;
            // A negative loop index matches no union, not even the one with two entries.
            Assert.Null(hunts.GetUnionHuntBossInfo(9));
        }

        [Fact]
        public void AChatPlayerReadsATextInItsLanguageElseItsKey()
        {
            Started<Chat.PlayerTable>("ChatServer", NewDir());
            Chat.PlayerOnChat player = new Chat.PlayerOnChat { Lang = "zh_tw" };
            // Before LanguageDesc is loaded, the key itself comes back.
            Assert.Equal("greeting", player.GetPlayerLanguageStr("greeting"));
            // TabBinFile.ToBytes turns a TabTextFile into the binary form that InitBin reads; the
            // greeting row fills only the EN and ZH_TW columns.
            Assert.True(LanguageDescMgr.Instance.InitBin("LanguageDesc.bin", TabBinFile.ToBytes(new TabTextFile("",
                "keyword\tZH\tEN\tTH\tID\tDE\tFR\tBrE\tPT\tES\tZH_TW\tRUS\tIT\ngreeting\t\tHello\t\t\t\t\t\t\t\t\u4f60\u597d\t\t"))));
            // Lang zh_tw selects the ZH_TW column.
            Assert.Equal("\u4f60\u597d", player.GetPlayerLanguageStr("greeting"));
            // A th player finds an empty TH cell and gets the key back, and so does a key with no
            // row at all.
            Assert.Equal("greeting", new Chat.PlayerOnChat { Lang = "th" }.GetPlayerLanguageStr("greeting"));
            Assert.Equal("farewell", player.GetPlayerLanguageStr("farewell"));
        }

        // ServerTableGame / ServerTableGameAll
        [Fact]
        public void TheGameServerSyncsItsTableRanksMainlandsCappedArenasAndRacesInOrderOtherKindsNot()
        {
            string dir = NewDir();
            // TType picks the map a row goes to: 9000 mainland, 10000 arena and 11000 race. Here
            // TargetId 1 lands under ArenaType.Common and TargetId 2 under RaceType.Shen, and Id
            // 4, with TType 1000, is in none of the maps checked.
            File.WriteAllText(Path.Combine(dir, "ServerRankInfoTable.txt"),
                "Id\tTType\tTargetId\tSyncCount\n5\t9000\t101\t3\n2\t10000\t1\t300\n1\t10000\t1\t100\n3\t11000\t2\t50\n4\t1000\t1\t10\n");
            Started<Game.GameServerData>("GameServer", dir);
            // Row 5 puts SyncCount 3 under mainland 101.
            Assert.Equal(3, Game.GameRankInfo.MainlandRankMap[101]);
            // Ids 2 and 1 come in that order in the file, but the list holds them as 1, then 2.
            Assert.Equal(new[] { 1, 2 }, Game.GameRankInfo.ArenaScoreRankMap[ProtoCSStruct.ArenaType.Common].ConvertAll(pair => pair.Key));
            Assert.Equal(3, Assert.Single(Game.GameRankInfo.RaceScoreRankMap[ProtoCSStruct.RaceType.Shen]).Key);
            // No row targets Ren, yet its entry exists and is empty.
            Assert.Empty(Game.GameRankInfo.RaceScoreRankMap[ProtoCSStruct.RaceType.Ren]);
        }

        [Fact]
        public void AGamePlayersPlatformIsTheSinaThenTencentBitOfItsUserTypeElseNone()
        {
            // With both platform flags set, the earlier-checked flag wins; with one flag plus bit
            // 1 the extra bit is ignored, and bit 1 alone gives None.
            Assert.Equal(PlatformType.PlatformType_Sina, new Game.PlayerOnGame { userType = (int)(PlatformType.PlatformType_Sina | PlatformType.PlatformType_Tencent) }.Platform);
            Assert.Equal(PlatformType.PlatformType_Tencent, new Game.PlayerOnGame { userType = (int)PlatformType.PlatformType_Tencent | 1 }.Platform);
            Assert.Equal(PlatformType.PlatformType_None, new Game.PlayerOnGame { userType = 1 }.Platform);
        }

        [Fact]
        public void AGameReplayCacheEntryIsNullUntilItHoldsARecording()
        {
            // default gives an entry with an empty recording list, which counts as null.
            Game.BattleReplayRecordingOneCacheStruct entry = default;
            Assert.True(entry.IsNull());
            // One recording, even a default one, makes the entry non-null.
            entry.MainlandRecordings.Recording.Add(default(ProtoCSStruct.BattleBriefStatistics));
            Assert.False(entry.IsNull());
        }

        // ChatServerData
        [Fact]
        public void ChatSeqsAreKeptPerChannelAndIdAndACachedChatIsNullUntilSet()
        {
            Chat.ChatServerData chat = Started<Chat.ChatServerData>("ChatServer", NewDir());
            // Sequence 7 is stored for the Union channel and id 42; the setter takes the sequence
            // first, and the getter takes channel, then id.
            chat.SetChannalChatSeq(7, ProtoCSStruct.ChatChannelType.Union, 42);
            Assert.Equal(7, chat.GetChannalChatSeq(ProtoCSStruct.ChatChannelType.Union, 42));
            // The same id on another channel reads 0, and so does another id on the same channel.
            Assert.Equal(0, chat.GetChannalChatSeq(ProtoCSStruct.ChatChannelType.World, 42));
            Assert.Equal(0, chat.GetChannalChatSeq(ProtoCSStruct.ChatChannelType.Union, 43));
            Assert.True(new Chat.ChatCacheDataStruct().IsNull());
            // A cached chat counts as null until cacheData holds a response.
            Assert.False(new Chat.ChatCacheDataStruct { cacheData = new ProtoCSStruct.CSChatRes { Uid = 1 } }.IsNull());
        }

        [Fact]
        public void AnArenaSeasonBeginsTenMinutesBeforeItsEnd()
        {
            Started<Arena.PeakArenaData>("ArenaServer", NewDir());
            // m_endTime and m_rankAwardTime are set first in the initializer, and the m_beginTime
            // assignment below depends on them.
            Arena.ArenaRealmData realm = new Arena.ArenaRealmData { m_endTime = 10000, m_rankAwardTime = 9000 };
            // The value 1 is not kept: begin becomes 10000 - 600 = 9400, and the last daily award
            // time becomes 9000.
            realm.m_beginTime = 1;
            Assert.Equal(10000 - 600, realm.m_beginTime);
            Assert.Equal(9000, realm.m_lastDailyAwardTime);
        }

        [Fact]
        public void PayUrlsAreReplacedByAListOnly()
        {
            var pay = Started<HttpProxyPay.HttpProxyPayServerData>("HttpProxyPayServer", NewDir());
            pay.SetPayUrlConfig(new List<HttpProxyPay.PayUrlConfig> { new HttpProxyPay.PayUrlConfig { payId = 3, url = "https://pay" } });
            // null leaves the earlier list in place, so the single entry with payId 3 remains.
            pay.SetPayUrlConfig(null);
            Assert.Equal(3, Assert.Single(pay.payUrlCfg).payId);
        }

        [Fact]
        public void GateFlowCheckStartsAgainKeepingTheMessagesItCounts()
        {
            var flow = new Gate.FlowCheckInfo { messageNum = 9, messageLenth = 900, aboveLimitTimes = 2 };
            flow.messageNumMap[1001] = 9;
            // CleanData zeroes the three counters and the count for message 1001, but keeps 1001
            // as a key.
            flow.CleanData();
            Assert.Equal(new[] { 0, 0, 0 }, new[] { flow.messageNum, flow.messageLenth, flow.aboveLimitTimes });
            Assert.Equal(0, flow.messageNumMap[1001]);
        }

        // two structs added to a cache the start made are found by their keys and removed once
        private static void HoldsTwo<T>(StructMemoryCache<T> cache) where T : struct, IStructObject
        {
            // Entries keyed 10 and 20 are created, and their object ids are kept for comparison.
            int first = cache.GetAndCreateEmptyObj(10).GetObjectID(), second = cache.GetAndCreateEmptyObj(20).GetObjectID();
            T found;
            // Lookup goes by key, not by creation order: 20 is found first though it was made
            // second, and each find removes its entry.
            Assert.True(cache.FindFirstFitCacheAndRemove(20, out found, true));
            Assert.Equal(second, found.GetObjectID());
            Assert.True(cache.FindFirstFitCacheAndRemove(10, out found, true));
            Assert.Equal(first, found.GetObjectID());
            // Key 10 has already been removed, so the third find fails.
            Assert.False(cache.FindFirstFitCacheAndRemove(10, out found, true));
        }

        [Fact]
        public void WorldStartMakesItsReplayCache()
        {
            HoldsTwo(Started<World.WorldBattleReplayAllInfoCache>("WorldServer", NewDir()).m_cacheBattleReplay);
        }

        [Fact]
        public void FriendStartMakesItsCachesWithTheSizesOfItsConfig()
        {
            string dir = NewDir();
            // Every cache size is set to 2, just enough for HoldsTwo.
            File.WriteAllText(Path.Combine(dir, "FriendServer.xml"), "<FriendServerConfig><friendSelfCountMax>2</friendSelfCountMax><friendListCountMax>2</friendListCountMax>"
                + "<friendOpListCountMax>2</friendOpListCountMax><friendChatListCountMax>2</friendChatListCountMax><friendStrangerListCountMax>2</friendStrangerListCountMax></FriendServerConfig>");
            Started<Friend.FriendInfoCache>("FriendServer", dir);
            // These caches are static fields, so they are reached through the class and not
            // through the fetched object.
            HoldsTwo(Friend.FriendInfoCache.m_cacheStructFriendInfo);
            HoldsTwo(Friend.FriendInfoCache.m_cacheStructFriendOne);
            HoldsTwo(Friend.FriendInfoCache.m_cacheStructFriendOneOp);
            HoldsTwo(Friend.FriendInfoCache.m_cacheStructFriendChat);
            HoldsTwo(Friend.FriendInfoCache.m_cacheStructFriendStranger);
            HoldsTwo(Friend.FriendInfoCache.m_remoteFriendOneCache);
        }

        [Fact]
        public void ArenaStartMakesItsCache()
        {
            HoldsTwo(Started<Arena.ArenaInfoCache>("ArenaServer", NewDir()).m_cacheStructArenaDB);
        }

        [Fact]
        public void ChatStartMakesItsChatCacheAndChannelMap()
        {
            Chat.ChatCache cache = Started<Chat.ChatServerData>("ChatServer", NewDir()).m_chatCacheInfo;
            HoldsTwo(cache.m_cacheStrutChatReq);
            // The channel map keeps a LinkedList of ints for each channel.
            cache.m_channalCacheMap[1] = new LinkedList<int>();
            Assert.True(cache.m_channalCacheMap.Remove(1));
        }

        [Fact]
        public void GameStartMakesItsExchangeCodeCache()
        {
            HoldsTwo(Started<Game.ExchangeCodeCache>("GameServer", NewDir()).m_cache);
        }

        [Fact]
        public void AccountStartMakesItsAccountTable()
        {
            Account.AccountTable accounts = Started<Account.AccountTable>("AccountServer", NewDir());
            accounts.m_accountTable["a"] = new Account.AccountInfoOnAccountServer();
            Assert.True(accounts.m_accountTable.Remove("a"));
        }

        [Fact]
        public void RankStartMakesItsRankCaches()
        {
            Rank.RankDataInfoCache ranks = Started<Rank.RankDataInfoCache>("RankServer", NewDir());
            HoldsTwo(ranks.m_cacheCurRecord);
            HoldsTwo(ranks.m_cacheNeedRankData);
        }

        [Fact]
        public void OperationStartKeepsItsDataAndAGroupSavesItsFirstCodesWithTheirPrefix()
        {
            Started<Operation.OperationServerData>("OperationServer", NewDir());
            // GetOperationData returns the very object that the start registered.
            Assert.Same(ClassFactory.GetDataObjForName("OperationServerData"), Operation.OperationServerData.GetOperationData());
            Assert.NotNull(Operation.OperationServerData.GetExchangeCodeCache());
            Operation.ExchangeCodeGroupCache group = new Operation.ExchangeCodeGroupCache { m_groupId = 4, m_exchangeCodePre = "VIP" };
            group.m_exchangeCodes[1] = "A1";
            group.m_exchangeCodes[2] = "B2";
            group.m_exchangeCodes[3] = "C3";
            // SaveData(2) takes codes 1 and 2, prefixes each with m_exchangeCodePre and stamps the
            // group id; code 3 is left out.
            Operation.SSExchangeCodeRecordSaveDbReq req = group.SaveData(2);
            Assert.Equal(4, req.GroupId);
            Assert.Equal(new[] { "VIPA1", "VIPB2" }, req.Records.List.ConvertAll(record => record.exchangecode));
        }
    }
}
