/*
 * Declares the integer codes that the server processes share: message identifiers for
 * server-to-server requests, replies and notifications, and small enumerations for game systems
 * such as tasks, unions, spells, wilderness events, shops and sign-in. A few plain classes and
 * constant tables at the end hold account realm routing data and per-realm ranking state. No
 * methods run here. Every enum member has an explicit number, so other code that stores, sends or
 * compares these values depends on each number staying as written, while a member's position in
 * its list does not matter.
 */
using System.Collections.Generic;
using Welritra;
using Welritra.Data;
using ProtoCSStruct;

namespace ProtoCSStruct
{
		/// <summary>
		/// Message codes in the 502 to 589 band. Numbers such as 507, 521 or 522 have no member,
		/// and casting one of them to SSMsgID gives an unnamed value rather than an error, so
		/// Enum.IsDefined is how a caller can tell. Every request and reply pair here puts the
		/// reply at the request plus one, as with LoginCheckValidReq 503 and LoginCheckValidRes
		/// 504.
		/// </summary>
		public enum SSMsgID
		{
			/// <summary>
			/// Zero is the default of any SSMsgID field or variable that is never set, so an
			/// unassigned message code reads as None rather than as a real message.
			/// </summary>
			None = 0,
			/// <summary>query角色DB数据（用户名+密码）</summary>
			QueryAccountDb = 502,
			/// <summary>query登录验证是否通过（用户名+密码）</summary>
			LoginCheckValidReq = 503,
			/// <summary>query登录验证是否通过res</summary>
			LoginCheckValidRes = 504,
			/// <summary>Game上报partition的负载信息</summary>
			GameReportRealmlistReq = 505,
			/// <summary>Game上报partition的负载信息 res</summary>
			GameReportRealmlistRes = 506,
			/// <summary>http流程查询账号token是否有效</summary>
			HttpCheckAccountTokenRes = 508,
			/// <summary>查询fb好友的账号信息 request/response</summary>
			QuerySnsFriendAccountReq = 509,
			/// <summary>查询fb好友的账号信息 request/response</summary>
			QuerySnsFriendAccountRes = 510,
			/// <summary>查询http流程登录时向fb查询到的好友列表中，哪些fb好友是游戏玩家 request/response</summary>
			QueryHttpSnsFriendListReq = 511,
			/// <summary>查询http流程登录时向fb查询到的好友列表中，哪些fb好友是游戏玩家 request/response</summary>
			QueryHttpSnsFriendListRes = 512,
			/// <summary>查询哪些fb好友是游戏玩家 request/response</summary>
			QueryDbSnsFriendAccountReq = 513,
			/// <summary>查询哪些fb好友是游戏玩家 request/response</summary>
			QueryDbSnsFriendAccountRes = 514,
			/// <summary>向http流程tomcat请求 查询 当前guest账号是否能 绑定到 fb账号</summary>
			BindGuestFacebookHttpCheckReq = 515,
			/// <summary>向http流程tomcat请求 查询 当前guest账号是否能 绑定到 fb账号</summary>
			BindGuestFacebookHttpCheckRes = 516,
			/// <summary>向gamesvr请求 绑定guest账号从account表中到fb账号</summary>
			BindGuestFacebookDbReq = 517,
			/// <summary>向gamesvr请求 绑定guest账号从account表中到fb账号</summary>
			BindGuestFacebookDbRes = 518,
			/// <summary>向http流程tomcat请求 解绑定fb账户 需要的饭钻</summary>
			UnbindGuestFacebookDbReq = 519,
			/// <summary>向http流程tomcat请求 解绑定fb账户 需要的饭钻</summary>
			UnbindGuestFacebookDbRes = 520,
			/// <summary>向http流程tomcat发送解绑通知，方便其删除缓存</summary>
			UnbindGuestFacebookNotifyHttp = 523,
			/// <summary>账户同步增加fb好友</summary>
			SnsFriendSyncAddFriend = 530,
			/// <summary>
			/// Has no reply code next to it; 540 stands alone between SnsFriendSyncAddFriend 530
			/// and the 541/542 pair.
			/// </summary>
			GcmGooglePushInfo = 540,
			/// <summary>
			/// Request half of the 541/542 pair, with the reply on the next member.
			/// </summary>
			QueryUidByFbuseridReq = 541,
			QueryUidByFbuseridRes = 542,
			/// <summary>auth执行写库uid</summary>
			ChangeFacebookUidDbReq = 543,
			/// <summary>auth执行写库uid</summary>
			ChangeFacebookUidDbRes = 544,
			/// <summary>更新最后登录区信息</summary>
			UpdateAccountLastloginrealm = 545,
			/// <summary>auth查询服的简略信息</summary>
			RealmBriefReq = 551,
			/// <summary>auth查询服的简略信息</summary>
			RealmBriefRes = 552,
			/// <summary>auth查询服的简略信息</summary>
			RealmRoleBriefReq = 553,
			/// <summary>
			/// Reply half of the 553/554 pair. The enum links nothing itself, so matching a reply
			/// to its request rests only on this plus-one numbering.
			/// </summary>
			RealmRoleBriefRes = 554,
			/// <summary>更新服务器简略信息</summary>
			UpdateRealmRoleBrief = 555,
			/// <summary>
			/// The name service codes run as four request and reply pairs from 561 to 568: one each
			/// for query, insert, update and delete.
			/// </summary>
			NameQueryReq = 561,
			NameQueryRes = 562,
			NameInsertReq = 563,
			NameInsertRes = 564,
			NameUpdateReq = 565,
			NameUpdateRes = 566,
			NameDeleteReq = 567,
			NameDeleteRes = 568,
			/// <summary>
			/// 569 and 570 pair a client version query with its reply.
			/// </summary>
			GetClientVerionReq = 569,
			GetClientVerionRes = 570,
			/// <summary>更新account级别</summary>
			UpdateAccountGradeDbReq = 571,
			/// <summary>更新account级别</summary>
			UpdateAccountGradeDbRes = 572,
			/// <summary>劫持控制同步角色信息到opsvr</summary>
			SyncRoleinfoToOpsvr = 580,
			/// <summary>区在线数据 to opsvr</summary>
			RealmOnlineplayerToOpsvr = 585,
			/// <summary>添加增加区的请求</summary>
			SsAddRealmReq = 586,
			/// <summary>
			/// Reply to SsAddRealmReq 586. AllRealmReq and AllRealmRes follow as 588 and 589, the
			/// top of this enum's range.
			/// </summary>
			SsAddRealmRes = 587,
			AllRealmReq = 588,
			AllRealmRes = 589,
		}

		/// <summary>
		/// Game-side message codes from 20001 up to 30111, grouped in bands, for example 20101 and
		/// up for friends, 20141 for arena and rank storage, 20301 for battle, 20701 for maps and
		/// instances, 21001 for unions and 30000 and up for offline roles and exchange codes. None
		/// of these numbers falls in SSMsgID's 502 to 589, so no integer names members of both
		/// enums.
		/// </summary>
		public enum SSGameMsgID
		{
			/// <summary>
			/// Zero is the default of an unset SSGameMsgID, so an uninitialised code reads as None.
			/// </summary>
			None = 0,
			/// <summary>query角色DB数据（角色id）</summary>
			QueryRoleDbReq = 20001,
			/// <summary>query角色DB数据（角色id） res</summary>
			QueryRoleDbRes = 20002,
			/// <summary>Game上报在线信息</summary>
			GameReportReq = 20003,
			/// <summary>Game上报在线信息ack</summary>
			OnlineReport = 20004,
			/// <summary>保存角色DB数据（角色id+内容）</summary>
			SaveRoleReq = 20005,
			/// <summary>保存角色DB数据返回（角色id+内容）</summary>
			SaveRoleRes = 20006,
			/// <summary>日有向计费表实时写入（埋点）游戏Svr不需要Res</summary>
			BillLogReq = 20007,
			/// <summary>GM执行</summary>
			Gmcmd = 20008,
			/// <summary>订单发给gamesvr谷歌验证 http --》gamesvr</summary>
			PayGoogleReq = 20009,
			/// <summary>订单发给gamesvr谷歌验证 http --》gamesvr</summary>
			PayGoogleRes = 20010,
			/// <summary>谷歌验证成功发放钻石 gamesvr --》worldsvr</summary>
			PayGoogleSuccessReq = 20011,
			/// <summary>谷歌验证成功发放钻石 gamesvr --》worldsvr</summary>
			PayGoogleSuccessRes = 20012,
			/// <summary>钻石状态修改统一接口 gamesvr ---》worldsvr</summary>
			PayDbAddDiamondStatusReq = 20013,
			/// <summary>钻石状态修改统一接口 gamesvr ---》worldsvr</summary>
			PayDbAddDiamondStatusRes = 20014,
			/// <summary>allDiamondHolder支付时生成query缓存 gamesvr --》worldsvr</summary>
			PayDiamondHolderQueryReq = 20015,
			/// <summary>allDiamondHolder支付时生成query缓存 gamesvr --》worldsvr</summary>
			PayDiamondHolderQueryRes = 20016,
			/// <summary>allDiamondHolder发起支付请求 amework ---》gamesvr</summary>
			PayDiamondHolderCostReq = 20017,
			/// <summary>allDiamondHolder发起支付请求amework---》gamesvr</summary>
			PayDiamondHolderCostRes = 20018,
			/// <summary>allDiamondHolder发起支付请求撤销 amework ---》gamesvr</summary>
			PayDiamondHolderCostCancelReq = 20019,
			/// <summary>账目统一接口 amework ---》gamesvr</summary>
			PayDiamondHolderAddReq = 20021,
			/// <summary>
			/// Reply to PayDiamondHolderAddReq 20021; 20020 has no member in this enum.
			/// </summary>
			PayDiamondHolderAddRes = 20022,
			/// <summary>依据订单id+类型（支付）返回版本支付成功订单信息</summary>
			QueryPayGoogleSuccOrder = 20023,
			/// <summary>gm支付成功充值</summary>
			GmTestHeroPaySucc = 20024,
			/// <summary>gs通过dbsvr发送qw退款信息</summary>
			PaySendDbRefundReq = 20025,
			/// <summary>gs通过dbsvr发送qw退款信息</summary>
			PaySendDbRefundRes = 20026,
			/// <summary>同步给store num的数量。</summary>
			PayAddPlayerItemNotify = 20027,
			/// <summary>支付相关http内容保存——Game</summary>
			PayHeroSaveHttpContentReq = 20028,
			/// <summary>支付相关http内容保存——Game</summary>
			PayHeroSaveHttpContentRes = 20029,
			/// <summary>支付相关http内容查询——Game</summary>
			PayHeroSelectHttpContentReq = 20030,
			/// <summary>支付相关http内容查询——Game</summary>
			PayHeroSelectHttpContentRes = 20031,
			/// <summary>通知gamesvr移除payherodata中过时的数据</summary>
			PayHeroDeleteHttpContentNotify = 20032,
			/// <summary>日志往8peidlog发送</summary>
			BdcLogReq = 20033,
			/// <summary>通知日志往talog发送</summary>
			TaLogReq = 20034,
			/// <summary>查询帐号下货币信息（request） res</summary>
			PayItemStockInfoReq = 20035,
			/// <summary>查询帐号下货币信息（request） res</summary>
			PayItemStockInfoRes = 20036,
			/// <summary>上报用户额外信息给GameCenter（response） 同时也用来通知gs</summary>
			NotifyItemStockInfo = 20037,
			/// <summary>角色下线通知</summary>
			PlayerDisconnectNotify = 20080,
			/// <summary>查询rolebase（角色id）1为备用</summary>
			RolebaseReq = 20081,
			/// <summary>查询rolebase（角色id）返回1备用</summary>
			RolebaseRes = 20082,
			/// <summary>查询角色好友列表</summary>
			QueryFriendListReq = 20101,
			/// <summary>查询角色好友列表返回</summary>
			QueryFriendListRes = 20102,
			/// <summary>查询好友信息</summary>
			QueryFriendInfoCacheReq = 20103,
			/// <summary>查询好友信息返回</summary>
			QueryFriendInfoCacheRes = 20104,
			/// <summary>保存好友列表数据到DB</summary>
			SaveFriendListReq = 20105,
			/// <summary>保存好友列表数据到DB res</summary>
			SaveFriendListRes = 20106,
			/// <summary>其它模块通知好友，好友状态改变</summary>
			FriendPlayerStatChgNotify = 20107,
			/// <summary>其它模块通知好友，好友聊天</summary>
			FriendSomeOpNotifyChat = 20108,
			/// <summary>好友操作请求</summary>
			FriendOpReq = 20109,
			/// <summary>好友操作返回</summary>
			FriendOpRes = 20110,
			/// <summary>好友操作通知（好友给请求方）</summary>
			FriendOpFinalResult = 20111,
			/// <summary>好友操作，还需自己体检变化（黑名单／请求好友列表信息更新）</summary>
			FriendSelfChgNotify = 20112,
			/// <summary>世界服通知现有玩家</summary>
			PrivateChatNotify = 20113,
			/// <summary>获取黑名单列表</summary>
			QueryBlacklistReq = 20114,
			/// <summary>获取黑名单res</summary>
			QueryBlacklistRes = 20115,
			/// <summary>获取邮件固定邮件的请求</summary>
			GetMailWithRuleReq = 20131,
			/// <summary>获取邮件固定邮件的返回</summary>
			GetMailWithRuleRes = 20132,
			/// <summary>发邮件</summary>
			SendMailWithRule = 20133,
			/// <summary>
			/// Sits between SendMailWithRule 20133 and SendMailWithRuleRes 20135, so that pair is
			/// two apart. Code that pairs messages cannot assume reply equals request plus one
			/// here.
			/// </summary>
			RoleLoginSuccessNotify = 20134,
			SendMailWithRuleRes = 20135,
			/// <summary>用于丢弃冗余信息</summary>
			DiscardMailWithRuleReq = 20136,
			/// <summary>查询竞技场</summary>
			QueryArenaDbReq = 20141,
			/// <summary>查询竞技场</summary>
			QueryArenaDbRes = 20142,
			/// <summary>更新竞技场</summary>
			SaveArenaDbReq = 20143,
			/// <summary>更新竞技场</summary>
			SaveArenaDbRes = 20144,
			/// <summary>查排行</summary>
			QueryRankDbReq = 20145,
			/// <summary>查排行</summary>
			QueryRankDbRes = 20146,
			/// <summary>存排行</summary>
			SaveRankDbReq = 20147,
			/// <summary>存排行</summary>
			SaveRankDbRes = 20148,
			/// <summary>添加排行数据</summary>
			AddRankDataReq = 20149,
			/// <summary>增加排行数据返回</summary>
			AddRankDataRes = 20150,
			/// <summary>主动通知gameserver 更新奖励排名</summary>
			UpdateAwardRank = 20151,
			/// <summary>更新玩家显示信息</summary>
			PlayerShowinfoUpdate = 20152,
			/// <summary>更新玩家实力</summary>
			PlayerPowerUpdate = 20153,
			/// <summary>查战报</summary>
			QueryBattleRecordDbReq = 20154,
			/// <summary>查战报返回</summary>
			QueryBattleRecordDbRes = 20155,
			/// <summary>存战报</summary>
			SaveBattleRecordDbReq = 20156,
			/// <summary>存战报返回</summary>
			SaveBattleRecordDbRes = 20157,
			/// <summary>跨服综合竞技场发送排名奖励</summary>
			SendRankRewardReq = 20158,
			/// <summary>跨服综合竞技场发送排名奖励返回</summary>
			SendRankRewardRes = 20159,
			/// <summary>更新玩家大陆进度</summary>
			PlayerMainlandUpdate = 20160,
			/// <summary>
			/// 20161 stands alone, while 20162 and 20163 form a request and reply pair.
			/// </summary>
			FirebaseidSaveDbReq = 20161,
			FirebaseidQueryDbReq = 20162,
			FirebaseidQueryDbRes = 20163,
			/// <summary>
			/// 20164 has no member; this GM pay record pair is 20165 and 20166.
			/// </summary>
			GmQueryUserPayRecordReq = 20165,
			GmQueryUserPayRecordRes = 20166,
			/// <summary>查询策划回放</summary>
			QueryBattleReplayDbReq = 20167,
			/// <summary>
			/// Replay storage runs as three pairs from 20167 to 20172: query, save and delete.
			/// </summary>
			QueryBattleReplayDbRes = 20168,
			/// <summary>保存策划回放</summary>
			SaveBattleReplayDbReq = 20169,
			SaveBattleReplayDbRes = 20170,
			/// <summary>删除策划回放</summary>
			DeleteBattleReplayDbReq = 20171,
			DeleteBattleReplayDbRes = 20172,
			/// <summary>gm通知玩家手机机型</summary>
			GmPlayerPhoneInfo = 20175,
			/// <summary>gm通知玩家link点击信息</summary>
			GmLinkClickCount = 20177,
			/// <summary>更新玩家挑战对方获胜场次</summary>
			UpdateBattleRecordReq = 20178,
			/// <summary>更新玩家挑战对方获胜场次</summary>
			UpdateBattleRecordRes = 20179,
			/// <summary>更新玩家挑战对方获胜场次（组BP专用）</summary>
			UpdateBattleGroupRecordReq = 20181,
			/// <summary>更新玩家挑战对方获胜场次（组BP专用）</summary>
			UpdateBattleGroupRecordRes = 20182,
			/// <summary>邮件操作</summary>
			MailOpReq = 20201,
			/// <summary>邮件操作（返回）</summary>
			MailOpRes = 20202,
			/// <summary>邮件操作</summary>
			QueryMailReq = 20203,
			/// <summary>邮件操作（返回）</summary>
			QueryMailRes = 20204,
			/// <summary>World主动要取角色数据</summary>
			UpdateRoleDataToWorld = 20220,
			/// <summary>Game同步角色base数据给World</summary>
			UpdateRolebaseToWorld = 20221,
			/// <summary>Worldsvr检查到玩家clt不链接，通知GameSvr删除该玩家</summary>
			GamePlayerDestroy = 20222,
			/// <summary>同步时间到Hero所有sid</summary>
			AddServerTimeSync = 20223,
			GooglePushInfo = 20231,
			/// <summary>关闭服务器通知</summary>
			ServerStopNotify = 20232,
			/// <summary>关闭服务器通知</summary>
			GmStopServerNotify = 20233,
			/// <summary>系统公告跑马灯</summary>
			SysNoticeLamp = 20234,
			/// <summary>GM设置时间 world和game相同</summary>
			GmSetFreezeTime = 20239,
			/// <summary>GM设置时间 world和game相同</summary>
			GmSetFreezeTimeRes = 20240,
			/// <summary>世界任务抽取</summary>
			RandomTaskReq = 20241,
			/// <summary>
			/// Reply to RandomTaskReq 20241.
			/// </summary>
			RandomTaskRes = 20242,
			/// <summary>通知GS玩家任务数据</summary>
			StatisticsChg = 20249,
			/// <summary>
			/// SysNoticeLampReq 20259 is a different code from SysNoticeLamp 20234, so a handler
			/// keyed on one value never receives the other.
			/// </summary>
			SysNoticeLampReq = 20259,
			/// <summary>
			/// Chat consume and chat notice form two pairs, 20263/20264 and 20265/20266.
			/// </summary>
			ChatConsumeReq = 20263,
			ChatConsumeRes = 20264,
			ChatNoticeReq = 20265,
			ChatNoticeRes = 20266,
			/// <summary>删除公告</summary>
			CHATDelNOTICE = 20267,
			/// <summary>GM查询玩家账户信息REQ</summary>
			GMQUERYUSERAccountInfoREQ = 20268,
			/// <summary>GM查询玩家账户信息RES</summary>
			GMQUERYUSERAccountInfoRES = 20269,
			/// <summary>GM查询玩家角色REQ</summary>
			GMQUERYUSERRoleREQ = 20270,
			/// <summary>GM查询玩家角色RES</summary>
			GMQUERYUSERRoleRES = 20271,
			/// <summary>
			/// Battle codes run from 20301 to 20305 with no member at 20304, so BattleEndNotify
			/// 20303 and BattleDestroyNotify 20305 are not adjacent.
			/// </summary>
			BattleBeginReq = 20301,
			BattleBeginRes = 20302,
			/// <summary>战斗结算</summary>
			BattleEndNotify = 20303,
			/// <summary>战斗通知Game可以清除数据</summary>
			BattleDestroyNotify = 20305,
			/// <summary>新的Game连接上WorldSvr时通知原有igame，将该link地址移除</summary>
			GametoworldConnectnotify = 20400,
			/// <summary>进程上线更新世界所有games</summary>
			WorldClusterlinkdataChangenotify = 20401,
			/// <summary>当不同game服务器登录玩家导致player session迁移，通知原有gameserver删除</summary>
			WorldtogameDeleteplayersession = 20402,
			/// <summary>会将所有已经连接上的game发送</summary>
			NotifyworldBroadcastgmcmd = 20500,
			/// <summary>
			/// Follows NotifyworldBroadcastgmcmd at 20500 as the next number.
			/// </summary>
			DealgmcmdNotify = 20501,
			/// <summary>玩家等待进入剩余时间通知</summary>
			WaitplayerRemaintimeNotify = 20502,
			/// <summary>查询大陆上阵英雄id</summary>
			MainlandTodayHeroidsReq = 20503,
			/// <summary>查询大陆上阵英雄返回</summary>
			MainlandTodayHeroidsRes = 20504,
			/// <summary>服务器版本是否兼容请求</summary>
			BattleServerVersionReq = 20505,
			/// <summary>服务器版本是否兼容返回</summary>
			BattleServerVersionRes = 20506,
			/// <summary>查询排行db</summary>
			RankQueryRoleDbReq = 20601,
			/// <summary>查询排行</summary>
			RankQueryRoleDbRes = 20602,
			/// <summary>进入竞技场</summary>
			ArenaArenaEnterReq = 20603,
			/// <summary>进入竞技场res</summary>
			ArenaArenaEnterRes = 20604,
			/// <summary>单挑结果</summary>
			ArenaArenaChallengeResultReq = 20605,
			/// <summary>单挑结果res</summary>
			ArenaArenaChallengeResultRes = 20606,
			/// <summary>获取对手信息</summary>
			ArenaGetRivalListReq = 20607,
			/// <summary>获取对手信息res</summary>
			ArenaGetRivalListRes = 20608,
			/// <summary>查询排行榜情况</summary>
			ArenaGameRanklistReq = 20609,
			/// <summary>查询排行榜情况Res</summary>
			ArenaGameRanklistRes = 20610,
			/// <summary>
			/// Realm list rank pair 20611/20612, followed by the defence adjust pair 20613/20614.
			/// </summary>
			RankRealmlistReq = 20611,
			RankRealmlistRes = 20612,
			ArenaAdjustDefenceReq = 20613,
			ArenaAdjustDefenceRes = 20614,
			/// <summary>进入挑战</summary>
			ArenaChallengeBeginReq = 20615,
			/// <summary>进入挑战</summary>
			ArenaChallengeBeginRes = 20616,
			/// <summary>查询玩家防守阵型</summary>
			ArenaQueryDefenceReq = 20617,
			/// <summary>查询玩家防守阵型</summary>
			ArenaQueryDefenceRes = 20618,
			/// <summary>通知更新排行榜</summary>
			ArenaRanklistUpdateNotify = 20619,
			/// <summary>请求更新信息rankServer to worldSvr to gameServer</summary>
			SynRoleRankData = 20627,
			/// <summary>Arena to worldSvr</summary>
			ArenaGetSeasonEndTimeReq = 20628,
			/// <summary>worldSvr to Arena</summary>
			ArenaGetSeasonEndTimeRes = 20629,
			/// <summary>保存玩家防守阵型 Rank server to world server</summary>
			ArenaSaveDefenceReq = 20630,
			/// <summary>保存玩家防守阵型 Rank server to world server</summary>
			ArenaSaveDefenceRes = 20631,
			/// <summary>查询玩家赛季裁判所信息 Rank server to world server</summary>
			ArenaQuerySeasonReq = 20633,
			/// <summary>查询玩家赛季裁判所信息 Rank server to world server</summary>
			ArenaQuerySeasonRes = 20634,
			/// <summary>存储玩家赛季裁判所信息 Rank server to world server</summary>
			ArenaSaveSeasonReq = 20635,
			/// <summary>存储玩家赛季裁判所信息 Rank server to world server</summary>
			ArenaSaveSeasonRes = 20636,
			/// <summary>词条大乱斗</summary>
			ArenaPeakBattleReq = 20637,
			/// <summary>词条大乱斗</summary>
			ArenaPeakBattleRes = 20638,
			/// <summary>报名</summary>
			ArenaPeakRegistrationReq = 20639,
			/// <summary>报名</summary>
			ArenaPeakRegistrationRes = 20640,
			/// <summary>查询决赛信息</summary>
			ArenaPeakQueryFinalInfoReq = 20641,
			/// <summary>查询决赛信息</summary>
			ArenaPeakQueryFinalInfoRes = 20642,
			/// <summary>通知</summary>
			ArenaPeakStateNotify = 20643,
			/// <summary>
			/// One-way notify at 20644, followed by the guess pair 20645/20646 and the likes pair
			/// 20647/20648.
			/// </summary>
			ArenaPeakGuessResultNotify = 20644,
			ArenaPeakGuessReq = 20645,
			ArenaPeakGuessRes = 20646,
			ArenaLikesReq = 20647,
			ArenaLikesRes = 20648,
			/// <summary>查询跨服竞技场参与服务器</summary>
			ArenaPeakQueryOpenRealmReq = 20649,
			/// <summary>查询跨服竞技场参与服务器</summary>
			ArenaPeakQueryOpenRealmRes = 20650,
			/// <summary>查询名人堂数据</summary>
			ArenaQueryHallOfFameReq = 20651,
			/// <summary>查询名人堂数据</summary>
			ArenaQueryHallOfFameRes = 20652,
			/// <summary>保存名人堂数据</summary>
			ArenaSaveHallOfFameReq = 20653,
			/// <summary>保存名人堂数据</summary>
			ArenaSaveHallOfFameRes = 20654,
			/// <summary>跨服竞技场查询角色信息</summary>
			ArenaQueryRoleBaseReq = 20655,
			/// <summary>跨服竞技场查询角色信息</summary>
			ArenaQueryRoleBaseRes = 20656,
			/// <summary>查询挑战记录</summary>
			ArenaQueryTrialsReq = 20657,
			/// <summary>查询挑战记录</summary>
			ArenaQueryTrialsRes = 20658,
			/// <summary>保存挑战记录</summary>
			ArenaSaveTrialsReq = 20659,
			/// <summary>保存挑战记录</summary>
			ArenaSaveTrialsRes = 20660,
			/// <summary>worldglobaldata数据操作 source to worldsvr</summary>
			WorldglobaldataDbOpReq = 20664,
			/// <summary>
			/// Reply to WorldglobaldataDbOpReq 20664; 20661 to 20663 have no member.
			/// </summary>
			WorldglobaldataDbOpRes = 20665,
			/// <summary>进入冒险编队</summary>
			MapTransMapReq = 20701,
			/// <summary>进入冒险编队</summary>
			MapTransMapRes = 20702,
			/// <summary>离开冒险编队</summary>
			MapLeaveMapReq = 20703,
			/// <summary>离开冒险编队</summary>
			MapLeaveMapRes = 20704,
			/// <summary>创建副本</summary>
			MapDoCreateInstanceReq = 20705,
			/// <summary>销毁副本</summary>
			MapDoDestroyInstanceReq = 20706,
			/// <summary>
			/// Instance enter and leave pairs are 20707/20708 and 20709/20710. MapCloseInstanceReq
			/// 20711 has no reply code next to it.
			/// </summary>
			MapDoEnterInstanceReq = 20707,
			MapDoEnterInstanceRes = 20708,
			MapDoLeaveInstanceReq = 20709,
			MapDoLeaveInstanceRes = 20710,
			MapCloseInstanceReq = 20711,
			/// <summary>查询玩家工会role db</summary>
			QueryUnionRoleDbReq = 21001,
			/// <summary>查询玩家工会role db</summary>
			QueryUnionRoleDbRes = 21002,
			/// <summary> 保存玩家工会role db</summary>
			SaveUnionRoleDbReq = 21003,
			/// <summary> 保存玩家工会role db</summary>
			SaveUnionRoleDbRes = 21004,
			/// <summary> 查询公会DB数据</summary>
			QueryUnionDbReq = 21005,
			/// <summary>查询公会DB数据</summary>
			QueryUnionDbRes = 21006,
			/// <summary> 保存公会DB数据</summary>
			SaveUnionDbReq = 21007,
			/// <summary>保存公会DB数据</summary>
			SaveUnionDbRes = 21008,
			/// <summary> 同步玩家公会简要信息给worldSvr</summary>
			SynPlayerUnionInfo = 21009,
			/// <summary> 玩家上线获取公会活跃度信息</summary>
			PlayerGetActive = 21010,
			/// <summary>检查是否可以创建工会</summary>
			CheckCreateUnionReq = 21011,
			/// <summary>检查是否可以创建工会，返回</summary>
			CheckCreateUnionRes = 21012,
			/// <summary>检查是否可以改名</summary>
			CheckReUnionNameReq = 21013,
			/// <summary>检查是否可以改名 返回</summary>
			CheckReUnionNameRes = 21014,
			/// <summary>清理公会CD事件</summary>
			CleanJoinUnionCd = 21015,
			/// <summary>同步公会boss状态</summary>
			SynUnionBossStats = 21016,
			/// <summary>公会的聊天通知</summary>
			UnionChatNotify = 21017,
			/// <summary>活动相关的gm指令。</summary>
			UnionGmOpReq = 21021,
			/// <summary>活动相关的gm指令。</summary>
			UnionGmOpRes = 21022,
			/// <summary>同账号注册的到角色的信息加载到当前账号。简版</summary>
			PrimarySyncAccountInfoReq = 21023,
			/// <summary>同账号注册的到角色的信息加载到当前账号。简版</summary>
			PrimarySyncAccountInfoRes = 21024,
			/// <summary>gamesvr体验账号注册。</summary>
			SecondaryRegisterReq = 21025,
			/// <summary>gamesvr体验账号注册。</summary>
			SecondaryRegisterRes = 21026,
			/// <summary>通知gamesvr，体验账户升级，删除角色 除了主账号。</summary>
			DeleteUnionRoleReq = 21027,
			/// <summary>通知gamesvr，体验账户升级，删除角色 除了主账号。</summary>
			DeleteUnionRoleRes = 21028,
			/// <summary>
			/// Request and reply pair at 21029 and 21030.
			/// </summary>
			CheckDirtyStringReq = 21029,
			CheckDirtyStringRes = 21030,
			/// <summary>切换到打猎模式</summary>
			QueryUnionHuntReq = 21031,
			/// <summary>
			/// Reply to QueryUnionHuntReq 21031.
			/// </summary>
			QueryUnionHuntRes = 21032,
			/// <summary>打猎玩家的基础信息</summary>
			SaveUnionHuntReq = 21033,
			/// <summary>
			/// Reply to SaveUnionHuntReq 21033.
			/// </summary>
			SaveUnionHuntRes = 21034,
			/// <summary>玩家退出打猎模式</summary>
			DeleteUnionHuntReq = 21035,
			/// <summary>玩家退出打猎模式</summary>
			DeleteUnionHuntRes = 21036,
			/// <summary>进入打猎地图的返回</summary>
			UnionHuntMainlandEnterRes = 21038,
			/// <summary>完成结算和保存后 Game通知World退出请求玩家打猎模式。</summary>
			UnionHuntMainlandFinishReq = 21039,
			/// <summary>
			/// Reply to UnionHuntMainlandFinishReq 21039. 21037 has no member, so
			/// UnionHuntMainlandEnterRes at 21038 has no request just below it.
			/// </summary>
			UnionHuntMainlandFinishRes = 21040,
			/// <summary>新日历时，由gamesvr请求</summary>
			PlayerQueryOfflineRoleReq = 30000,
			/// <summary>触发返回request</summary>
			PlayerQueryOfflineRoleRes = 30001,
			/// <summary>player roledb表，search by name ，active role，10 people only</summary>
			PlayerSearchRoledbBynameReq = 30002,
			/// <summary>player roledb表，search by name ，active role，10 people only</summary>
			PlayerSearchRoledbBynameRes = 30003,
			/// <summary>兑换激活码通知玩家</summary>
			ExchangeCodeSynNotify = 30010,
			/// <summary>领取激活码request</summary>
			ExchangeCodeTakeReq = 30011,
			/// <summary>领取激活码request</summary>
			ExchangeCodeTakeRes = 30012,
			/// <summary>保存激活码信息</summary>
			ExchangeSaveDbReq = 30013,
			/// <summary>保存激活码信息</summary>
			ExchangeSaveDbRes = 30014,
			/// <summary>查询激活码信息</summary>
			ExchangeQueryDbReq = 30015,
			/// <summary>查询激活码信息</summary>
			ExchangeQueryDbRes = 30016,
			/// <summary>
			/// Request and reply pair at 30017 and 30018.
			/// </summary>
			ChatRealtimeValidateReq = 30017,
			ChatRealtimeValidateRes = 30018,
			/// <summary>获取聊天背景</summary>
			NoticeBackgroundsReq = 30019,
			/// <summary>获取聊天背景</summary>
			NoticeBackgroundsRes = 30020,
			/// <summary>
			/// Exchange record codes are two pairs, save at 30025/30026 and query at 30027/30028.
			/// </summary>
			ExchangeRecordSaveDbReq = 30025,
			ExchangeRecordSaveDbRes = 30026,
			ExchangeRecordQueryDbReq = 30027,
			ExchangeRecordQueryDbRes = 30028,
			/// <summary>设置账户可否发送聊天</summary>
			EnableSendMsgReq = 30030,
			/// <summary>
			/// Reply to EnableSendMsgReq 30030.
			/// </summary>
			EnableSendMsgRes = 30031,
			/// <summary>
			/// Status change pair at 30035 and 30036.
			/// </summary>
			ExchangeStatusChangeReq = 30035,
			ExchangeStatusChangeRes = 30036,
			/// <summary>
			/// Hundred-tower codes from 30101 to 30108 form four request and reply pairs: query,
			/// update, insert and rank.
			/// </summary>
			HundredtowerQueryDbReq = 30101,
			HundredtowerQueryDbRes = 30102,
			HundredtowerUpdateDbReq = 30103,
			HundredtowerUpdateDbRes = 30104,
			HundredtowerInsertDbReq = 30105,
			HundredtowerInsertDbRes = 30106,
			HundredtowerRankReq = 30107,
			HundredtowerRankRes = 30108,
			/// <summary>
			/// The highest codes in the enum: 30110 request and 30111 reply.
			/// </summary>
			PlaydataOpReq = 30110,
			PlaydataOpRes = 30111,
		}

		/// <summary>
		/// Numbers that select world-wide config values. The school reward entries at 2 and 3 carry
		/// their meaning in their own comments, and GameSvcStartTime is 1.
		/// </summary>
		public enum WorldCommCfgDescType
		{
			None = 0,
			GameSvcStartTime = 1,
			/// <summary>每周学院奖励所处固定时间,从该周开始计算，记录为下标1;取配置WeeklyPrmID4WeekRcd的该索引下标的值;</summary>
			SchoolRCDBeginIndex = 2,
			/// <summary>学院奖励周期;取配置WeeklyPrmID4WeekRcd最大的下标数,开服不足7天视为1周</summary>
			SchoolRCDLoopDays = 3,
		}

		/// <summary>
		/// Two real operations, Query 1 and Update 2. Keeping 0 as None means an unset field is
		/// never taken for a query.
		/// </summary>
		public enum WorldGlobalDataDBOpType
		{
			None = 0,
			Query = 1,
			Update = 2,
		}

		/// <summary>
		/// Values are sparse: 0, 1 and 10001. Counting up from 1 never reaches
		/// ChristmasBigRewardLimit, while Enum.GetValues lists all three.
		/// </summary>
		public enum WorldGlobalDataType
		{
			None = 0,
			/// <summary>圣诞节活动</summary>
			ActChristmas = 1,
			ChristmasBigRewardLimit = 10001,
		}

		/// <summary>
		/// Change kinds 1 to 4, where Remove at 4 is final as its own comment states.
		/// </summary>
		public enum WorldMapEventChangeType
		{
			None = 0,
			Unlock = 1,
			Runing = 2,
			Complete = 3,
			/// <summary>完成数量达到上限后被移除，不会再次刷新；</summary>
			Remove = 4,
		}

		/// <summary>
		/// Shares names with WorldMapEventChangeType but not numbers. Lock is 1 here while Unlock
		/// is 1 there, and Complete is 4 here but 3 there, so casting a change value 3 (Complete)
		/// to this enum gives Going. Convert between the two by name.
		/// </summary>
		public enum WorldMapEventStatType
		{
			None = 0,
			Lock = 1,
			Unlock = 2,
			Going = 3,
			Complete = 4,
		}

		/// <summary>
		/// Event kinds 1 to 3, with None as the default.
		/// </summary>
		public enum WorldMapEventType
		{
			None = 0,
			/// <summary>对话</summary>
			Dialog = 1,
			/// <summary>进入大陆</summary>
			Mainland = 2,
			/// <summary>触发其他Event</summary>
			Map = 3,
		}
		/// <summary>
		/// Talent operations numbered 1 to 6, one code per action.
		/// </summary>
		public enum TalentOpType
		{
			/// <summary>
			/// TalentOT_None is a second name for this same 0, so None and TalentOT_None compare
			/// equal and cannot be separate switch cases. Which of the two names ToString returns
			/// for 0 is not guaranteed by .NET.
			/// </summary>
			None = 0,
			/// <summary>None, the name NetworkMessage/LCS/Generate/CsMessageBegin.cs uses</summary>
			TalentOT_None = None,
			/// <summary>选中方案升级</summary>
			UpSteps = 1,
			/// <summary>激活talenttype</summary>
			AwakeTalentType = 2,
			/// <summary>切换type</summary>
			SwitchTalentType = 3,
			/// <summary>选取天赋奖励</summary>
			ChooseTalentAward = 4,
			/// <summary>装载技能</summary>
			CarrySpell = 5,
			/// <summary>移除技能</summary>
			RemoveSpell = 6,
		}

		/// <summary>
		/// Four difficulty levels numbered 1 to 4 after None.
		/// </summary>
		public enum SchoolDiffcultyType
		{
			None = 0,
			Simple = 1,
			Medium = 2,
			Hard = 3,
			God = 4,
		}

		/// <summary>
		/// Six school kinds numbered 1 to 6; the comment on each member gives the rune condition
		/// that selects it.
		/// </summary>
		public enum SchoolType
		{
			None = 0,
			/// <summary>刀剑之舞，一方有刀剑符文</summary>
			Daojian = 1,
			/// <summary>重器之斩，另一方有重器符文</summary>
			Zhongqi = 2,
			/// <summary>奇兵之策，两方都没有刀剑重器符文</summary>
			Qibing = 3,
			/// <summary>人数篡改，另1方有人数篡改符文，敌人减员</summary>
			Renshu = 4,
			/// <summary>阴阳失衡，另一方有阴阳混沌符文， 属性篡逆， 特效会失效</summary>
			Yinyang = 5,
			/// <summary>体术硬刚，另1方有体术硬刚符文，立场强制相左</summary>
			Tishu = 6,
		}

		/// <summary>
		/// All is its own value 1, not a bit combination of Ios 2 and Android 3; 2 | 3 is just 3.
		/// </summary>
		public enum SendMailRuleType
		{
			None = 0,
			All = 1,
			Ios = 2,
			Android = 3,
		}

		/// <summary>
		/// Values run 1 to 11 one by one rather than as powers of two, and the enum has no Flags
		/// attribute. OR-ing members gives another member's number, not a set:
		/// MainlineFail3BeforeChapter6 2 | None 0 stays 2, and 1 | 2 is 3, FirstDrawRealPurpleCard.
		/// </summary>
		public enum SpecificLogicBit
		{
			None = 0,
			FirstProvingGroundRelease = 1,
			MainlineFail3BeforeChapter6 = 2,
			FirstDrawRealPurpleCard = 3,
			FirstUseItemAddHero45 = 4,
			GetEquipRed = 5,
			HeroWeaponUnlock = 6,
			First2PurpleDraw10Comm = 7,
			First2PurpleDraw10Race = 8,
			First2PurpleDraw10UpPool = 9,
			MainlineFail3BeforeChapter3 = 10,
			First2PurpleDraw10Commander = 11,
		}

		public enum SpellCategory
		{
			None = 0,
			Active = 1,
			Passive = 2,
			Replace = 3,
		}

		/// <summary>
		/// Normal 1, Auto 2 and Manual 3; the CD behaviour of the last two is stated on each
		/// member.
		/// </summary>
		public enum SpellCategoryParam
		{
			None = 0,
			Normal = 1,
			/// <summary>自动释放，CD会被继承</summary>
			Auto = 2,
			/// <summary>不突破CD，玩家主动释放</summary>
			Manual = 3,
		}

		/// <summary>
		/// Has no None member. Common is 0 and so is the value of any unset field of this type.
		/// </summary>
		public enum SpellLostHpType
		{
			Common = 0,
			OnlyHp = 1,
			OnlyShield = 2,
		}

		public enum SpellRangeType
		{
			None = 0,
			Melee = 1,
			Remote = 2,
		}

		/// <summary>
		/// Reasons numbered 1 to 3, with None as the default.
		/// </summary>
		public enum SynUnionReason
		{
			None = 0,
			Login = 1,
			UnionChange = 2,
			HuntAchievement = 3,
		}

		/// <summary>
		/// Values are split into 1 to 34 and 1001 to 1007. The largest value is 1007, while only 41
		/// values besides None are named.
		/// </summary>
		public enum SystemUnlockId
		{
			None = 0,
			Box = 1,
			AutoBox = 2,
			AutoBox2 = 3,
			AutoBox3 = 4,
			MainTask = 5,
			Config = 6,
			Icon = 7,
			Equip = 8,
			EquipShow = 9,
			EquipEnchant = 10,
			EquipDeposes = 11,
			Wing = 12,
			WingTalent = 13,
			Arena = 14,
			ArenaTop = 15,
			Market = 16,
			KnightBook = 17,
			Title = 18,
			MainAdvertisement = 19,
			Ownland = 20,
			Gift = 21,
			Sociaty = 22,
			Ride = 23,
			ForeighBoss = 24,
			Gem = 25,
			GemCompose = 26,
			Town = 27,
			Artifact = 28,
			ArtifactUpdate = 29,
			Lottery = 30,
			Fishing = 31,
			Hunting = 32,
			SeaMarket = 33,
			AdventureMain = 34,
			OpenServerCeremeny = 1001,
			NewPlayerGift = 1002,
			NewPlayerAdvice = 1003,
			FishHeaven = 1004,
			Blackmarket = 1005,
			Conquer = 1006,
			Supply = 1007,
		}
		/// <summary>
		/// TaskStatusProcessing is 0, so a fresh status field reads as in progress without being
		/// set.
		/// </summary>
		public enum TaskEXCfg
		{
			/// <summary>进行中</summary>
			TaskStatusProcessing = 0,
			/// <summary>已完成</summary>
			TaskStatusComplete = 1,
		}

		/// <summary>
		/// NoCondition is 0 and is therefore the default of an unset completion method.
		/// </summary>
		public enum TaskEXCompleteMethod
		{
			/// <summary>无条件完成(直接点任务完成)</summary>
			NoCondition = 0,
			ProcessOpenBox = 1,
			/// <summary>购买升级装备箱</summary>
			BuyUpgradeBox = 2,
			/// <summary>升级装备箱</summary>
			UpgradeBox = 3,
			ProcessAdventure = 4,
			/// <summary>完成冒险</summary>
			OverAdventure = 5,
			/// <summary>参与决斗场</summary>
			Arena = 6,
			/// <summary>决斗场</summary>
			ProcessArena = 7,
			GetGem = 8,
			EquipGem = 9,
			ChangePaper = 10,
			/// <summary>宝石合成</summary>
			ComposeGem = 11,
			WearEquip = 12,
			ProcessSealEquip = 13,
			/// <summary>骑士全力升级</summary>
			KnightUpgrade = 14,
			/// <summary>封印成功一次</summary>
			ProcessSealMoney = 15,
			/// <summary>成功分解套装一次或者一个装备</summary>
			DecomposeEquip = 16,
			ProcessDecomposeEquip = 17,
			ProcessGainItemByDecomposeEquip = 18,
			EnchantTimes = 19,
			Artifact = 20,
			Resources = 21,
			ProcessResource = 22,
			RefreshOwnland = 23,
			WorkerNum = 24,
			WingGrade = 25,
			TownSlots = 26,
			ArenaPoint = 27,
			ArtifactMaxLevel = 28,
			EnchantLevel = 29,
			/// <summary>
			/// Size is one past EnchantLevel 29 and equals the count of methods 0 to 29, so it can
			/// bound a loop or array over them. A new method needs a value below Size, with Size
			/// moved up to match.
			/// </summary>
			Size = 30,
		}

		/// <summary>
		/// ACNpcTalk 0 is the default. No member has 11, so ACMoveAndTalk jumps to 12.
		/// </summary>
		public enum TaskEXOfferMethod
		{
			ACNpcTalk = 0,
			ACUseBagItem = 1,
			ACUseSceneItem = 2,
			PAGetItem = 3,
			PAEnterMapArea = 4,
			PAUpLevel = 5,
			PAOnlineTime = 6,
			PAGetHero = 7,
			PAHandoverPreviousQuest = 8,
			PAAutoAccept = 9,
			PAAssociatedSel = 10,
			ACMoveAndTalk = 12,
			ACCompletPreAndTalk = 13,
		}

		/// <summary>
		/// Two bands, 1 to 14 and 1001 to 1004, so the highest value 1004 is far above the 18 real
		/// members.
		/// </summary>
		public enum TaskParamType
		{
			None = 0,
			DailyStat = 1,
			CompleteMainland = 2,
			Pay = 3,
			PayDiamond = 4,
			PlayerLv = 5,
			TalentResonance = 6,
			HeroStarLv = 7,
			KillEnemy = 8,
			KillEnemyCollect = 9,
			UseGoods = 10,
			HeroLv = 11,
			EuqipEnchantment = 12,
			EuqipIntensify = 13,
			DrawCard = 14,
			TalkNpc = 1001,
			UseSceneGoods = 1002,
			Collect = 1003,
			UseAction = 1004,
		}

		/// <summary>
		/// Only 0 and 99 are named. Any other number cast to TaskStatus has no name.
		/// </summary>
		public enum TaskStatus
		{
			Def = 0,
			/// <summary>完成的任务</summary>
			Done = 99,
		}

		/// <summary>
		/// Shares some names with TaskParamType but not all numbers: TalkNpc is 4 here and 1001
		/// there, and CompleteMainland is 7 here and 2 there, while KillEnemy is 8 in both. Mapping
		/// between the two by casting the integer gives wrong members.
		/// </summary>
		public enum TaskTriggerType
		{
			None = 0,
			TalkNpc = 4,
			TriggerTrap = 5,
			GoodsInteractive = 6,
			CompleteMainland = 7,
			KillEnemy = 8,
		}

		public enum TaskType
		{
			None = 0,
			MainTask = 1,
			GloryTask = 2,
		}

		/// <summary>
		/// Start kinds 1 to 3 with None as the default.
		/// </summary>
		public enum TimeLimitActivityStartType
		{
			None = 0,
			PlayerBorn = 1,
			FinishMainland = 2,
			RealmOpen = 3,
		}
		/// <summary>
		/// Size 7 is one past UnStun 6 and counts values 0 to 6, None included.
		/// </summary>
		public enum WingType
		{
			None = 0,
			UnLifeSteal = 1,
			UnAtkBack = 2,
			UnCombo = 3,
			UnDodge = 4,
			UnCri = 5,
			UnStun = 6,
			Size = 7,
		}

		/// <summary>
		/// Group kinds 1 to 11 with no gaps.
		/// </summary>
		public enum TimesGroupType
		{
			None = 0,
			Shop1 = 1,
			Shop2 = 2,
			ProvingGround = 3,
			HerosGrid = 4,
			HangUp = 5,
			BossnetChanllage = 6,
			BossnetBuyTicket = 7,
			WeeklyBossBuyTicket = 8,
			BattleFieldGoodsBuyTicket = 9,
			BattleFieldGoodsBuyTicketBoss = 10,
			EliteMainlineBuyTicket = 11,
		}
		/// <summary>
		/// Shares PlayerBorn 1 and FinishMainland 2 with TimeLimitActivityStartType, but 3 means
		/// TotalLoginDays here and RealmOpen there.
		/// </summary>
		public enum SignStartTimeType
		{
			None = 0,
			PlayerBorn = 1,
			FinishMainland = 2,
			TotalLoginDays = 3,
		}
		/// <summary>
		/// Weekly and monthly sign-in are 1 and 2, and Thanksgiving7 is 3.
		/// </summary>
		public enum SignType
		{
			None = 0,
			/// <summary>周签到</summary>
			Comm7 = 1,
			/// <summary>月签到</summary>
			Comm30 = 2,
			Thanksgiving7 = 3,
		}
		public enum SpecialSignReward
		{
			None = 0,
			FirstDrawHero = 1,
			PartnerHero = 2,
			Draw10Hero = 3,
		}
		/// <summary>
		/// Comm is 0 and so is the default package type.
		/// </summary>
		public enum U2PackageType
		{
			Comm = 0,
			IOSUS = 1,
		}

		/// <summary>
		/// Join is 0, so an unset apply type means Join, not a neutral value.
		/// </summary>
		public enum UnionApplyType
		{
			Join = 0,
			Apply = 1,
			CancelApply = 2,
		}

		public enum UnionBossType
		{
			None = 0,
			/// <summary>普通的血</summary>
			Common = 1,
			/// <summary>额外的血</summary>
			Hurt = 2,
			/// <summary>
			/// Max is one past Hurt 2 and acts as a bound rather than a boss kind.
			/// </summary>
			Max = 3,
		}

		public enum UnionChatNotifyType
		{
			None = 0,
			OpenHunt = 1,
		}

		/// <summary>
		/// GM operation kinds 1 to 10 with no gaps.
		/// </summary>
		public enum UnionGMOpType
		{
			None = 0,
			CleanJoinCd = 1,
			AddHurtValue = 2,
			/// <summary>增加个人活跃</summary>
			AddRoleActive = 3,
			AddUnionExp = 4,
			CleanTodayMailCount = 5,
			SetLastLoginTime = 6,
			GetLeader = 7,
			ResetHuntFightTimes = 8,
			CleanHuntData = 9,
			SetUnionRemainFightTimes = 10,
		}

		/// <summary>
		/// Init is 0 and is also the value of an unset notify type.
		/// </summary>
		public enum UnionNoifyType
		{
			Init = 0,
			/// <summary>创建公会</summary>
			Create = 1,
			Join = 2,
			ApplyChange = 3,
			BeKickedOut = 4,
			DailyBossChange = 5,
			/// <summary>职业变化</summary>
			ProfessionChange = 6,
			/// <summary>公会，基础信息变化</summary>
			BaseInfoChange = 7,
			/// <summary>狩猎boss变化改变或者删除</summary>
			HuntBossChange = 8,
			/// <summary>杀死了打猎boss</summary>
			KillHuntBoss = 9,
		}

		/// <summary>
		/// RightValue is 0, the default, and the operations run 1 to 16 with no gaps.
		/// </summary>
		public enum UnionOpType
		{
			RightValue = 0,
			Exit = 1,
			KickOut = 2,
			DoApplyReq = 3,
			DoAllApplyReq = 4,
			ChangeNotice = 5,
			ChangeIcon = 6,
			ChangeNeedPermit = 7,
			ChangeLevelLimit = 8,
			ChangePowerLimit = 9,
			Resign = 10,
			ChangeRight = 11,
			DissolveUnion = 12,
			/// <summary>开启或者关闭公会狩猎</summary>
			OpenHunting = 13,
			ChangeUnionName = 14,
			ChangeLanguage = 15,
			SendMail = 16,
		}

		/// <summary>
		/// Right kinds 1 to 4, with None as the default.
		/// </summary>
		public enum UnionRightType
		{
			None = 0,
			Leader = 1,
			Elder = 2,
			Elite = 3,
			Member = 4,
		}

		/// <summary>
		/// No member has 6, so ShopmallMonthcard follows ShopmallLimited 5 at 7.
		/// </summary>
		public enum ShopMallType
		{
			ShopmallNone = 0,
			ShopmallDiamond = 1,
			/// <summary>每日特惠</summary>
			ShopmallSpecialgift = 2,
			/// <summary>新手礼包</summary>
			ShopmallNewplayer = 3,
			/// <summary>通行证</summary>
			ShopmallPasscard = 4,
			/// <summary>金币商店</summary>
			ShopmallLimited = 5,
			/// <summary>商城月卡</summary>
			ShopmallMonthcard = 7,
			ShopmallFristrecharge = 8,
			/// <summary>贵族礼包</summary>
			ShopmallVipgift = 9,
			/// <summary>限时弹出礼包</summary>
			ShopmallPopgiftTimelimit = 10,
			/// <summary>通用弹出礼包</summary>
			ShopmallPopgiftGeneral = 11,
		}

		/// <summary>
		/// Card kinds are 1 to 8. WeeklyCardMin 100 and WeeklyCardMax 10000 are bounds named by
		/// their own comments, and no member lies between them.
		/// </summary>
		public enum VipCardType
		{
			None = 0,
			MonthlyCard1 = 1,
			MonthlyCard2 = 2,
			DungeonPassCard = 3,
			TaskActivityPassCard = 4,
			MainlandPassCard = 5,
			BossPassCard = 6,
			MonthlyCard3 = 7,
			MonthlyCard4 = 8,
			/// <summary>普通周卡上限</summary>
			WeeklyCardMin = 100,
			/// <summary>周卡玩法上限</summary>
			WeeklyCardMax = 10000,
		}

		/// <summary>
		/// Event kinds 1 to 8, with None as the default.
		/// </summary>
		public enum WildEventType
		{
			None = 0,
			Mainland = 1,
			Treasure = 2,
			BossMainland = 3,
			Employee = 4,
			Shop = 5,
			Door = 6,
			RandEvent = 7,
			Relic = 8,
		}

		/// <summary>
		/// Employee is 0 and so is the default. Max 7 is one past MultiTeam3 6.
		/// </summary>
		public enum WildMonsterPropType
		{
			Employee = 0,
			Ordinary = 1,
			Elite = 2,
			Boss = 3,
			MultiTeam1 = 4,
			MultiTeam2 = 5,
			MultiTeam3 = 6,
			Max = 7,
		}

		/// <summary>
		/// None, Complete and Finish are 0, 1 and 2.
		/// </summary>
		public enum WildState
		{
			None = 0,
			Complete = 1,
			Finish = 2,
		}

		/// <summary>
		/// Values are sparse: 1 to 3, 7 to 9 and 13 to 16. Numbers such as 4 or 10 have no member.
		/// </summary>
		public enum WildernessAwardType
		{
			None = 0,
			Relic = 1,
			Drop = 2,
			AddHP = 3,
			EventStat = 7,
			Employee = 8,
			Discount = 9,
			ResultJudgment = 13,
			NoJudgment = 14,
			Icon = 15,
			RelicUpLevel = 16,
		}

		/// <summary>
		/// Judgment kinds 1 to 4, with None as the default.
		/// </summary>
		public enum WildernessJudgmentType
		{
			None = 0,
			Race = 1,
			Prof = 2,
			Power = 3,
			Level = 4,
		}
		/// <summary>
		/// Use is 0 and so is the default operation of an unset field.
		/// </summary>
		public enum UseItemOpType
		{
			Use = 0,
			Delete = 1,
			Sell = 2,
			UseAll = 3,
		}

		/// <summary>
		/// Use kinds 1 to 11 with no gaps.
		/// </summary>
		public enum UseType
		{
			None = 0,
			/// <summary>基础英雄包加英雄经验</summary>
			AddHeroExp = 1,
			AddEnergy = 2,
			/// <summary>用来升级选中队伍</summary>
			AddBattleTeamExp = 3,
			/// <summary>基础装备包加装备经验</summary>
			AddEquipmentExp = 4,
			AddHeroRenownExp = 5,
			AddChip = 6,
			AddFenchen = 7,
			CardPiece = 8,
			AddAllHangup = 9,
			AddTreasureExp = 10,
			AddCommanderExp = 11,
		}
	}


namespace Welritra
{
		/// <summary>
		/// Values are 0 to 5 and then 10 and 11. Guest is 0, so an unset account type reads as a
		/// guest.
		/// </summary>
		public enum AccountType
		{
			AccountType_Guest = 0,
			AccountType_Facebook = 1,
			AccountType_Google = 2,
			AccountType_Hero = 3,
			AccountType_HeroUSDK = 4,
			AccountType_Huawei = 5,
			AccountType_QQ = 10,
			AccountType_WX = 11,
		}

		/// <summary>
		/// No member is 0, so default(ActivityLogType) is an unnamed value whose ToString is "0";
		/// fields of this type need an explicit value.
		/// </summary>
		public enum ActivityLogType
		{
			ActivityPoint = 1,
			Recharge = 2,
			TimeLimit = 3,
			BaseActivity = 4,
		}
}


namespace Realmlist
{
	/// <summary>
	/// Routing record: an account identified by the AccountType number and the AccountID string,
	/// and two dictionaries that each map a region id to a server id. Both dictionaries are null
	/// until created, so Add or indexing before that throws. Add with an existing region id throws,
	/// while the indexer replaces the old server id.
	/// </summary>
	public class PlayerRealmInfo
	{
		/// <summary>
		/// Plain int rather than an enum, so any number is accepted.
		/// </summary>
		public int AccountType;

		/// <summary>
		/// Null until assigned.
		/// </summary>
		public string AccountID;

		// 以区ID为key,以GameServerID为value的字典;
		public Dictionary<int, int> gateGameServerIDDict;
		
		// 以区ID为key,以ChatServerID为value的字典;
		public Dictionary<int, int> gateChatServerIDDict;
	}
	/// <summary>
	/// As a const, the value 1 is copied into calling code at compile time, so changing it requires
	/// rebuilding other assemblies that use it.
	/// </summary>
	public static class RealmlistServerDataObjType
	{
		public const int RealmlistServerData = 1;		// 大厅服务数据;
	}
}


namespace Rank
{
	/// <summary>
	/// Five type numbers 1 to 5, each distinct, so a caller switching on the number can tell every
	/// kind apart. Like any const, they are copied into callers when compiled.
	/// </summary>
	public static class RankDataObjType
	{
		public const int RankServerData = 1;
		public const int AccountTable = 2;
		public const int PlayerTable = 3;
		public const int GmCmdSvc = 4;
		public const int RankInfoCache = 5;
	}
	/// <summary>
	/// Record for one ranking: which ranking, when its snapshot began, how long a round lasts, the
	/// entry list and who has already been rewarded. Every list field starts null and must be
	/// created before use.
	/// </summary>
	public class RankDataRecord : DataSeqSave
	{
		public int RankId;		// 排行id;
		public long BeginTime;	// 每个快照的开始时间点;
		public bool NeedUpdate;	// 从数据表读入后是否需要更新;
		public long AwardTime;	// 各个排行的每轮刷新所需要的时间;
		/// <summary>
		/// Each entry is one long; a List keeps insertion order and does not reject duplicates.
		/// </summary>
		public List<long> Data;	// Uid > Score(30 + 33);
		public long lastRankAwardTime;			// 上次奖励发放时间;
		/// <summary>
		/// List.Contains is a linear scan, so checking whether a uid was rewarded costs time in
		/// proportion to how many already were. A duplicate uid is not rejected.
		/// </summary>
		public List<long> rewardGetUids;	// 已经发奖的用户;
		/// <summary>
		/// Null until assigned; holds DBRankPlayerInfo entries.
		/// </summary>
		public List<DBRankPlayerInfo> lastRankData;	// 在排行中的信息;
	}
	
	/// <summary>
	/// Per-realm ranking state: the realm id, load flags, timestamps and one RankDataOne per
	/// ranking id.
	/// </summary>
	public class RealmRankInfo
	{
		public int m_realmId;
		/// <summary>
		/// False by default, so a new instance counts as not loaded until this is set.
		/// </summary>
		public bool m_loadDbDataSuccess;
		public long m_serverStartTime;		// 每个区的开始时间用来计算排行的刷新扇区位置;
		/// <summary>
		/// Zero by default, the same as a request never sent.
		/// </summary>
		public long m_lastLoadDbReqTime;
		public long m_lastUpdateRankTime;	// 上次更新时间点（这里的更新一般是指RankRole数据中每个字段的排序After(比如RankPower的第一个);
		
		/// <summary>
		/// Null until created. Add with an existing ranking id throws, while the indexer replaces
		/// the entry.
		/// </summary>
		public Dictionary<int, RankDataOne> m_rankMap;	// 每种排行的数据;
	}
}
