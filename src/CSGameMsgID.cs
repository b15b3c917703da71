namespace ProtoCSStruct
{
    // 协议ID
    public enum CSGameMsgID
    {
        /// <summary>
        /// These numbers are the message IDs themselves, so changing a value changes which message
        /// both ends read, while renaming a member changes nothing outside the source. None is 0
        /// and is what default(CSGameMsgID) gives, so an unset ID field reads as None; never give 0
        /// to a real message.
        /// </summary>
        None = 0,

        // region 公共协议
        LoginReq = 1001,              //登录请求
        LoginRes = 1002,              //登录响应
        QueryRoleReq = 1003,          //角色查询
        QueryRoleRes = 1004,          //角色查询响应
        /// <summary>
        /// The Pay members from 1005 to 1013 form four Req/Res pairs and then a lone Notify at
        /// 1013. Nothing requests that Notify, so no Res follows it.
        /// </summary>
        PayGoogleReq = 1005,          // 开始支付请求 google play 支付
        PayGoogleRes = 1006,          // 开始支付响应
        PayGoogleSuccessReq = 1007,   // 充值成功-客户端上报
        /// <summary>
        /// C# accepts two members with the same value without complaint. That value would then map
        /// to more than one name, and switch statements listing both would fail to compile with a
        /// duplicate case label. Check a new number against the whole enum before adding it.
        /// </summary>
        PayGoogleSuccessRes = 1008,
        PayDiamondHolderQueryReq = 1009,    // 查询月卡数据 
        PayDiamondHolderQueryRes = 1010,
        PayGetFreeItemReq = 1011,     // 领取月卡里每天收到的钻石
        PayGetFreeItemRes = 1012,
        PayNewItemNotify = 1013,      // 通知客户端新收到钻石。

        /// <summary>
        /// Parity does not mark direction. Here the request is even (1014) and the response odd
        /// (1015), the reverse of the login pair above. The same holds for 1030/1031, 3000/3001 and
        /// 4302/4303.
        /// </summary>
        StrShopmallDescReq = 1014,    // 限时店铺描述 在店铺显示，奖励及效果描述
        StrShopmallDescRes = 1015,    // 限时店铺描述响应

        ChatloginReq = 1017,          // 聊天登录
        ChatloginRes = 1018,          // 聊天登录
        QueryFriendListReq = 1021,    // 好友列表
        QueryFriendListRes = 1022,    // 好友列表
        FriendSelfChgNotify = 1025,   // 玩家自身好友信息改变
        FriendListChgNotify = 1026,   // 玩家好友列表改变
        GiveFriendEnergyDailyReq = 1027,    // 赠送体力
        GiveFriendEnergyDailyRes = 1028,    // 赠送体力响应
        GiveFriendEnergyDailyTimeResetNotify = 1029, // 赠送体力时间重置

        GetSignRewardReq = 1030,      // 领取签到奖励
        GetSignRewardRes = 1031,      // 领取签到奖励响应
        SignDataChgNotify = 1032,     // 签到数据变化通知
        /// <summary>
        /// The name ends in Chg rather than Notify, so a suffix test for "Notify" will not catch
        /// it, unlike SignDataChgNotify 1032 just above.
        /// </summary>
        ContinueLoginDataChg = 1033,  // 连续登陆变化

        // 在线奖励
        GetOnlineRewardReq = 1035,    // 领取在线奖励
        GetOnlineRewardRes = 1036,    // 领取在线奖励响应
        GetTimeLimitActivityRewardReq = 1037, // 领取限时活动奖励 
        GetTimeLimitActivityRewardRes = 1038, // 领取限时活动奖励响应
        TimeLimitActivityDataChgNotify = 1039, // 限时活动数据变化

        QueryMailReq = 1041, // 查询邮件 2016年11月7日
        QueryMailRes = 1042, // 查询邮件
        MailOpReq = 1043, // 邮件操作
        MailOpRes = 1044, // 邮件操作

        RenameReq = 1045, // 角色改名字
        RenameRes = 1046, // 角色改名字
        ChangeIconReq = 1047, // 角色换头像
        ChangeIconRes = 1048, // 角色换头像

        StatisticsChg = 1050, // 玩家统计数据修改
        /// <summary>
        /// Ping 1051 and Chatping 1052 are separate IDs with no Req/Res pair. Each is the only
        /// member for its number.
        /// </summary>
        Ping = 1051, // PingPongRequest
        Chatping = 1052, // 客户端ping
        ChatReq = 1053, // 发聊天内容
        ChatRes = 1054, // 聊天返回
        SysnoticeLamp = 1055, // 系统推送跑马灯
        Sysnotice = 1056, // 系统推送公告内容
        Gmcmd = 1057, // GM追加
        QueryChatDataReq = 1059, // 查询聊天内容
        QueryChatDataRes = 1060, // 查询聊天内容
        RecvPrivateChatNotify = 1061, // 推送私聊消息
        ChannelCacheDataReq = 1062, // 频道缓存数据请求
        ChannelCacheDataRes = 1063, // 频道缓存数据响应
        QuerySysnoticeReq = 1064, // 查询系统公告
        QuerySysnoticeRes = 1065, // 查询系统公告
        QuerySurveyReq = 1066, // 查询问卷调查
        QuerySurveyRes = 1067, // 查询问卷调查
        ChangeIconFrameReq = 1069, // 角色换头像框
        ChangeIconFrameRes = 1070, // 角色换头像框
        GetSignRewardAllReq = 1071, // 一键领取所有签到花钻
        GetSignRewardAllRes = 1072, // 一键领取所有签到花钻
        SyspaychanelReq = 1073, // 同步支付渠道
        SyspaychanelRes = 1074, // 同步支付渠道
        TutorialRewardsReq = 1075,  // 领取教程通关奖励
        TutorialRewardsRes = 1076,  // 领取教程通关奖励成功
        // 活动 
        ActivityGetRewardReq = 1085, // 领取活动奖励
        ActivityGetRewardRes = 1086,
        ActivityFinishRewardByClient = 1087, // 客户端结束某项活动，达到某种条件，领取奖励
        ActivityDrawResultNotify = 1088,        // 活动抽奖结果通知。J
        ActivityDeleteNotify = 1089, // 活动删除
        ActivityChgNotify = 1090, // 玩家活动信息改变
        ActivityFocusFacebookReq = 1091, // 领取FB活动关注奖励
        ActivityFocusFacebookRes = 1092,
        CommonDynamicReq = 1097, // 动态数据存取
        CommonDynamicRes = 1098, 
        GetActivityPointRewardReq = 1099, // 领取活动积分奖励
        GetActivityPointRewardRes = 1100,
        ActivityPointDataChgNotify = 1101, // 活动积分数据改变


        UseItemReq = 1110, //请求使用道具
        UseItemRes = 1111, //道具使用响应
        //请求好友状态
        QueryFriendStatusReq = 1129, //请求好友状态
        QueryFriendStatusRes = 1130, //请求好友状态响应
        QueryRankListReq = 1131, //请求排行榜列表
        QueryRankListRes = 1132, //请求排行榜列表响应
        QueryRankSelfReq = 1133, //请求排行榜上的自身
        QueryRankSelfRes = 1134, //请求排行榜上的自身响应

        QueryRankDetailReq = 1135, //请求排行榜前三详情
        QueryRankDetailRes = 1136, //请求排行榜前三详情响应
        QueryRankTopReq = 1137, //请求排行榜TOP
        QueryRankTopRes = 1138, //请求排行榜TOP响应
        NoticeRankChange = 1139, //排行名次变更
        UpdateSelfRankscore = 1140, //刷新自己排行榜分数

        CliReportBillReq = 1141, //客户端上报payload数据 2017年1月25日
        AdidReportReq = 1149, // adid上报
        FirebaseIdReportReq = 1151, // firebaseid上报
        FirebaseSubscribeTopic = 1152,

        SaveClientDataReq = 1155, // 把客户端数据保存下来
        SaveClientDataRes = 1156, // 把客户端数据保存下来回应
        AchievDataChangeNotify = 1157, // 角色成就数据修改
        QueryOtherDetailReq = 1159,
        QueryOtherDetailRes = 1160,

        TipOffPlayerReq = 1161,
        GagChatNotify = 1162, //（错误提示）
        HideMyInfoReq = 1163,
        HideMyInfoRes = 1164,
        PayPlayerPayinfoChgNotify = 1165, // 充值记录变化

        ManualUnlockSysReq = 1166,
        ManualUnlockSysRes = 1167,

        PowerChangeNotify = 1168, // 推送战力信息
        PowerCliReq = 1169, // 客户端改变战力(非后台计算战力)

        SetLanguageReq = 1189, // 设置语言
        SetLanguageRes = 1190,

        ClientHotPatchFilePush = 1191, // 推送文件信息
        ReportInviteMeFbuserid = 1193, // 上报FBUSERID
        ReportInviteMeFbuseridRes = 1194,

        SaveClientBitFlagReq = 1197, // 保存位标记
        SaveClientBitFlagRes = 1198,

        QueryUpsysnotice = 1199, // 查询系统公告后台数据
        // 道具拥有列表
        QueryBagChangeHistoryListReq = 1231, // 请求道具列表改变历史记录
        QueryBagChangeHistoryListRes = 1232, // 请求道具列表改变历史记录响应

        // 玩家经验等级升级成功后触发
        AddLevelNotify = 1233, // 增加经验，推送玩家等级信息
        GetLevelAwardReq = 1235, // 领取玩家等级奖励请求
        GetLevelAwardRes = 1236, // 领取玩家等级奖励响应
        SyncLevelInfo = 1237, // 同步玩家等级信息

        MailSendToPlayerReq = 1241, // 发送邮件给玩家,用于好友赠送体力
        MailSendToPlayerRes = 1242, 

        QueryGameNoticeReq = 1243, // 查询游戏公告请求 ,由客户端主动请求
        QueryGameNoticeRes = 1244, // 查询游戏公告响应 ,由客户端主动请求

        GetAchievementAwardReq = 1253, // 领取成就奖励
        GetAchievementAwardRes = 1254, // 领取成就奖励
        GetModuleAchieveAwardReq = 1255, // 领取已完成成就活跃值奖励
        GetModuleAchieveAwardRes = 1256, // 领取已完成成就活跃值奖励
        ModuleAchieveChangeNotify = 1257, // 成就信息更新

        TaskexAcceptTaskReq = 1260, // 接取任务
        TaskexAcceptTaskRes = 1261, // 接取任务
        TaskexCompleteTaskReq = 1264, // 领取任务奖励
        TaskexCompleteTaskRes = 1265, // 领取任务奖励
        TaskexHandoverTaskReq = 1266, // 交接任务
        TaskexHandoverTaskRes = 1267, // 交接任务
        TaskexChangeNotify = 1268, // 任务变化通知
        TaskexDeleteNotify = 1269, // 任务删除通知
        TaskexUpexinfoReq = 1270, // 任务扩展信息上报
        TaskexUpexinfoRes = 1271, // 任务扩展信息上报
        TaskexBatchUpexinfoReq = 1272, // 批量任务扩展信息上报
        TaskexBatchUpexinfoRes = 1273, // 批量任务扩展信息上报
        PassCardPointExchangeReq = 1279, // 通行证点数兑换
        PassCardPointExchangeRes = 1280, // 通行证点数兑换
        PassCardUpdateTaskReq = 1281, // 通行证任务更新
        PassCardUpdateTaskRes = 1282, // 通行证任务更新
        PassCardTaskRewardReq = 1283, // 获取通行证任务奖励
        PassCardTaskRewardRes = 1284, // 获取通行证任务奖励

        CurrencyCountReq = 1286, // 获取货币信息
        CurrencyCountRes = 1287, // 获取货币信息

        GetTimeLimitActivityDailyGiftReq = 1290, // 领取限时活动每日礼包
        GetTimeLimitActivityDailyGiftRes = 1291, // 领取限时活动每日礼包

        // 好友系统一些功能
        FriendOpReq = 1301, // 好友基础功能
        FriendOpRes = 1302, // 好友基础功能回复 
        FriendOpListChgNotify = 1303, // 好友各种列表变化通知
        QueryFriendOpReq = 1305, // 好友信息查询
        QueryFriendOpRes = 1306, // 好友信息查询
        FriendStrangerListChgNotify = 1313, // 推荐陌生人列表变化
        FriendStrangerListDeleteNotify = 1314, // 推荐陌生人列表删除通知
        FriendQueryInfoByUidReq = 1315, // 根据UID查找玩家信息
        FriendQueryInfoByUidRes = 1316, // 根据UID查找玩家信息
        FriendGetRecommenderReq = 1317, // 获取推荐人
        FriendGetRecommenderRes = 1318, // 获取推荐人回复
        FriendQueryStrangerReq = 1319, // 推荐陌生人列表刷新
        FriendQueryStrangerRes = 1320, // 推荐陌生人列表刷新
        FriendSetSettingReq = 1321, // 好友申请设置
        FriendSetSettingRes = 1322, // 好友申请设置回复
        FriendGiftOpReq = 1323, // 赠送与领取体力操作
        FriendGiftOpRes = 1324, // 赠送与领取体力回复
        FriendGiftAutoOpReq = 1325, // 自动-赠送与领取体力操作
        FriendGiftAutoOpRes = 1326, // 自动-赠送与领取体力回复
        FriendSendGiftNotify = 1327, // 好友赠送礼物通知
        GetFriendGiftDataReq = 1328, // 获取好友赠送体力操作表
        GetFriendGiftDataRes = 1329, // 获取好友赠送体力操作表回复
        FriendQueryBlacklistReq = 1330, // 检查黑名单状态
        FriendQueryBlacklistRes = 1331, // 检查黑名单状态回复


        RolebaseChgReq = 1379, // 角色基础信息修改请求
        RolebaseChgRes = 1380, // 角色基础信息修改响应
        RealmBriefReq = 1381, // 查看其它服务器简略信息
        RealmBriefRes = 1382, // 查看其它服务器简略信息
        SetPersonalizedSignatureReq = 1400, // 编辑个性签名请求
        SetPersonalizedSignatureRes = 1401, // 编辑个性签名响应

        BattleMatchBeginReq = 1501, //请求开始匹配对战
        BattleMatchBeginRes = 1502, //请求匹配对战响应
        BattleMatchCancelReq = 1503, // 取消匹配
        BattleMatchCancelRes = 1504,
        BattleEnterNotify = 1505, //玩家进入战斗通知
        BattleInitNotify = 1509, // 战斗开始
        BattleEndNotify = 1510, // 结束战斗
        BattleCancelReq = 1511, //请求取消对战
        BattleCancelRes = 1512, //请求取消对战响应
        BattleHeroEnterMap = 1521, // 角色上场
        BattleHeroHurt = 1522, // 武将受伤(目标，伤害值,类型) 类型:物理，魔法，治疗
        BattleHeroDie = 1523, // 武将死亡
        BattleHeroSpellEffect = 1524, // 武将释放技能效果
        BattleAddBuff = 1525, // 新增BUFF
        BattleRemoveBuff = 1526, // 移除BUFF
        BattleRoundStart = 1527, // 回合开始
        BattleRoundEnd = 1528, // 回合结束
        BattleCastSpellReq = 1529, // 发送技能释放请求
        BattleCastSpellRes = 1530, // 技能释放响应
        BattleActorShowBegin = 1531, // 表现开始(一个英雄的技能可能有多个效果,
        BattleActorShowEnd = 1532, // 表现结束 -- 一个英雄的一次技能释放的效果)
        BattleActorActionBegin = 1533, // 表现开始(除了技能释放后出现的效果)

        BattleClientAnimationEndReq = 1541, // 客户端动画播放完成请求
        BattleClientAnimationEndRes = 1542, // 客户端动画播放完成响应
        BattleStageInitNotify = 1543, // 阶段开始
        BattleStageEndNotify = 1544, // 阶段结束
        BattleCdChangeNotify = 1545, // 武将CD变化
        SetBattleStateReq = 1551, // 设置战斗状态
        SetBattleStateRes = 1552, // 设置战斗状态
        GetBattleReplayReq = 1553, // 获取战报录像请求
        GetBattleReplayRes = 1554, // 获取战报录像请求

        HeroUpstarReq = 1601, // 武将升星请求
        HeroUpstarRes = 1602, // 武将升星响应
        HeroTalentopReq = 1603, // 武将天赋升级请求
        HeroTalentopRes = 1604, // 武将天赋升级响应
        HeroAllUpstarReq = 1605, // 武将一键升星请求
        HeroAllUpstarRes = 1606, // 武将一键升星响应
        HeroRenownopReq = 1607, // 武将举荐升级请求-消耗举荐令
        HeroRenownopRes = 1608, // 武将举荐升级响应
        HeroFetterchgNotify = 1610, // 英雄当前羁绊情况改变
        HeroCommfragTransReq = 1611, //通用武将碎片转换
        HeroCommfragTransRes = 1612,
        HeroFragmentTransReq = 1613,//武将碎片转换
        HeroFragmentTransRes = 1614,
        SoulbeadUpstarReq = 1615, // 升星消耗魂珠
        SoulbeadUpstarRes = 1616, // 升星消耗魂珠
        HeroUpgradeReq = 1617, // 武将升级
        HeroUpgradeRes = 1618,
        HeroSpellUpgradeReq = 1619, // 技能升级
        HeroSpellUpgradeRes = 1620,
        HeroFragmentResolveReq = 1621,//武将碎片分解
        HeroFragmentResolveRes = 1622, // 武将碎片分解
        HeroResetReq = 1623, // 重置
        HeroResetRes = 1624,
        HeroAddAutoresoleReq = 1625, // 添加自动分解
        HeroAddAutoresoleRes = 1626,
        HeroQuickUpgradeReq = 1627, // 武将快速升级
        HeroQuickUpgradeRes = 1628,
        HeroAddMaxHeroReq = 1629,                               // 提升英雄最大数请求
        HeroAddMaxHeroRes = 1630,
        HeroAtlasopReq = 1631,                              // 图鉴操作请求（升级）
        HeroAtlasopRes = 1632,                              // 图鉴操作响应
        HeroAtlaschangeNotify = 1634,                         // 图鉴信息改变通知
        HeroHerotujianRewardReq = 1635,                     // 领取武将图鉴埋点奖励请求
        HeroHerotujianRewardRes = 1636,                     // 领取武将图鉴埋点奖励响应
        HeroHerotujianChangeNotify = 1637,                    // 埋点奖励信息通知

        MarketShopBuyGoodsReq = 1638,                     // 市场商店商品购买请求
        MarketShopBuyGoodsRes = 1639,                     // 市场商店商品购买请求
        MarketShopRefreshReq = 1640,                      // 市场商店商品刷新请求
        MarketShopRefreshRes = 1641,                      // 市场商店商品刷新响应

        ActiveExclusiveArtifactReq = 1642,              // 手动激活英雄专属装备请求
        ActiveExclusiveArtifactRes = 1643,              // 手动激活英雄专属装备响应

        HeroStarTalentUnlockReq = 1644,                  // 武将天赋解锁请求(看好武将功能增加)
        HeroStarTalentUnlockRes = 1645,                  // 武将天赋解锁响应(看好武将功能增加)

        HeroRollbackReq = 1647,  // 武将回退请求
        HeroRollbackRes = 1648,  // 武将回退请求回复
        HeroWeaponBackReq = 1649,  // 武将装备回退请求
        HeroWeaponBackRes = 1650,  // 武将装备回退请求回复

        IntensifyWeaponReq = 1651, // 器纹强化请求
        IntensifyWeaponRes = 1652, // 器纹强化响应
        HeroArchiveRewardReq = 1653, // 领取武将档案奖励请求
        HeroArchiveRewardRes = 1654, // 领取武将档案奖励响应
        HeroArchiveChangeNotify = 1655, // 武将档案信息改变通知
        HeroStarTalentResetReq = 1656, // 星盘洗天赋点
        HeroStarTalentResetRes = 1657,             
        HeroSuperEvolveReq = 1658,      // 武将进化
        HeroSuperEvolveRes = 1659,       
        HeroSuperTalentUnlockReq = 1660, // 武将超进化天赋解锁请求
        HeroSuperTalentUnlockRes = 1661, // 武将超进化天赋解锁响应
        HeroTrans2itemReq = 1662,   // 将碎片变成道具
        HeroTrans2itemRes = 1663,   // 将碎片变成道具
        

        WaitplayerRemaintimeNotify = 1700, // 玩家匹配剩余时间

        BuyEnergyReq = 1702,                                // 购买体力请求(购买魔法能量)
        BuyEnergyRes = 1703,
        WrapGameListReq = 1710, //请求封装对局列表
        WrapGameListRes = 1711, //请求封装对局列表响应
        SetBattleteamposReq = 1754, //设置战斗队伍站位表请求
        SetBattleteamposRes = 1755, //设置战斗队伍站位表响应
        BattleteampowerChangeNotify = 1758, //战斗力改变通知

        EquipmentOpReq = 1800, // 装备操作请求
        EquipmentOpRes = 1801, // 装备操作请求
        EquipmentGmopReq = 1802, // GM装备操作
        EquipmentGmopRes = 1803, // GM装备操作
        ExequiptoequipNotify = 1804, // 经装备操作请求变化通知

        PlayerGoodsChgNotify = 1900, // 道具改变请求
        MainlandEnterReq = 1901, // 战役地图打怪
        MainlandEnterRes = 1902, // 战役地图打怪
        MainlandFinishReq = 1903, // 通关战役地图
        MainlandFinishRes = 1904, // 通关战役地图
        RaidMainlandReq = 1905, // 扫荡战役地图
        RaidMainlandRes = 1906, // 扫荡结果
        BuyMainlandEnterTimesReq = 1907, // 购买挑战次数
        BuyMainlandEnterTimesRes = 1908, // 购买挑战次数
        MainlandDataChangedReq = 1909,
        MainlandDataChangedRes = 1910,
        MainlandChapterRewardReq = 1911, // 领取章节奖励
        MainlandChapterRewardRes = 1912, // 领取章节奖励
        FallmainlandScorerewardReq = 1913, // 领取每日战力通关奖励
        FallmainlandScorerewardRes = 1914, // 领取每日战力通关奖励
        RefreshTowerMainlandReq = 1915, // 刷新无尽之塔挑战
        RefreshTowerMainlandRes = 1916, // 刷新无尽之塔挑战
        TowerMainlandReq = 1917, // 触发无尽之塔挑战
        TowerMainlandRes = 1918, // 触发无尽之塔挑战
        BuyTowerEnterNumReq = 1919, // 购买无尽之塔挑战次数
        BuyTowerEnterNumRes = 1920, // 购买无尽之塔挑战次数
        GetTowerDataReq = 1921, // 获取玩家无尽之塔进程信息
        GetTowerDataRes = 1922, // 获取玩家无尽之塔进程信息
        MainlandChangeNotify = 1923, // 修改战役改变推送
        MainlandTotalAwardInfo = 1924, // 全地图奖励信息
        MainlandAchievementNotify = 1926, // 战役数据改变推送
        MainlandAchievementRewardReq = 1927, // 领取战役成就奖励请求
        MainlandAchievementRewardRes = 1928, // 领取战役成就奖励响应
        FallmainlandScoreNotify = 1930, // 给战力改变做记录
        MainlandAdjustHeroReq = 1931, // 战役站位调整 2016年6月28日
        MainlandAdjustHeroRes = 1932, // 战役站位调整返回
        MainlandBattleStartReq = 1933, // 战役开始战斗请求
        MainlandBattleStartRes = 1934, // 战役开始战斗响应
        NoviceGuidanceReq = 1935, // 领取新手礼包
        NoviceGuidanceRes = 1936, // 领取新手礼包
        MainlandEnterchapterReq = 1937, // 打开某个章节触发事件
        MainlandEnterchapterRes = 1938, // 打开某个章节触发事件
        MainlandAbyssRewardReq = 1939, // 领取深渊副本奖励
        MainlandAbyssRewardRes = 1940, // 领取深渊副本奖励
        MainlandAbyssChangeNotify = 1941, // 深渊副本数据变化通知
        BattleRecordQueryReq = 1942, // 1.1.1 查询录像
        BattleRecordQueryRes = 1943, // 1.1.1 查询录像
        MainlandTransDoorNotify = 1944,                     // 通知客户端宝箱传送门时隙是否可用
        MainlandAlltaskRewardReq = 1945,                    // 战役本章奖励请求
        MainlandAlltaskRewardRes = 1946,                    // 战役本章奖励响应

        MainlandOpReq = 1949, // 通关战役地图(操作流水)
        MainlandOpRes = 1950, // 通关战役地图(操作流水)
        DrawInfoReq = 1951, // 抽卡信息请求
        DrawInfoRes = 1952, // 抽卡信息响应
        DrawCardDrawReq = 1953, // 抽卡池抽卡
        DrawCardDrawRes = 1954, // 抽卡池抽卡
        DrawTenDrawReq = 1955, // 抽卡池10连抽
        DrawTenDrawRes = 1956, // 抽卡池10连抽
        DrawUpdatehopeReq = 1957, // 抽卡希望值改变
        DrawUpdatehopeRes = 1958,
        
        DrawRewardReq = 1959, // 抽卡奖励请求
        DrawRewardRes = 1960, // 抽卡奖励响应
        DrawAddDrawraceReq = 1961, // 抽卡埋点增加请求***
        DrawAddDrawraceRes = 1962, // 抽卡埋点增加响应***
        DrawRewardchangeNotify = 1963, //（抽卡界面奖励通知）

        WishPoolDataNotify = 1964, // 许愿池数据

        // 抽卡池
        DrawUpPoolInfoReq = 1965, // 抽卡池信息请求
        DrawUpPoolInfoRes = 1966, // 抽卡池信息响应
        UpPoolShopInfoReq = 1967, // 购物卷商店信息请求
        UpPoolShopInfoRes = 1968, // 购物卷商店信息响应
        DrawPoolUnlockAwardReq = 1969, // 激活抽卡池成就奖励
        DrawPoolUnlockAwardRes = 1970, // 激活抽卡池成就奖励
        BuyDrawCardReq = 1971, // 购买视福卷请求
        BuyDrawCardRes = 1972, // 购买视福卷响应
        ChangeWishPoolHeroReq = 1973, // 更换激活候补英雄请求
        ChangeWishPoolHeroRes = 1974, // 更换激活候补英雄响应
        UpPoolMustHeroNotify = 1975, // 许愿池 必中英雄 通知

        HeroOpReq = 1976, // 玩家英雄操作请求
        HeroOpRes = 1977, // 玩家英雄操作响应
        SyncHeroSkin = 1978, // 同步英雄皮肤信息
        MailChgNotify = 1981, // 邮件数据推送

        BattleBeginReq = 1986, // 客户端获取战斗protbuf
        BattleBeginRes = 1987, // 客户端获取战斗protbuf
        MainlandGroupFinishReq = 1988, // 日常副本开始
        MainlandGroupFinishRes = 1989, // 日常副本开始回复
        // 竞技场

        /// ***********************************竞技场***************************

        ArenaReceiveStarCionReq = 2001, // 领取星币
        ArenaReceiveStarCionRes = 2002, // 领取星币

        ArenaAdjustDefenceReq = 2003, // 调整竞技场防守阵容
        ArenaAdjustDefenceRes = 2004, // 调整竞技场防守阵容

        ArenaGetSeasonEndTimeReq = 2005, // 获取赛季时间
        ArenaGetSeasonEndTimeRes = 2006, // 获取赛季时间

        ArenaChallengeBeginReq = 2007, // 挑战开始
        ArenaChallengeBeginRes = 2008, // 挑战开始

        ArenaArenaEnterReq = 2009, // 进入竞技场
        ArenaArenaEnterRes = 2010, // 进入竞技场

        ArenaRivalDetailInfoReq = 2011, // 获取玩家详细信息
        ArenaRivalDetailInfoRes = 2012, // 获取玩家详细信息

        ArenaGetWeekWinRewardReq = 2013, // 领取三连胜奖励
        ArenaGetWeekWinRewardRes = 2014, // 领取三连胜奖励

        ArenaQueryVideoReq = 2015, // 竞技场查看录像
        ArenaQueryVideoRes = 2016, // 竞技场查看录像

        ArenaGetRivalListReq = 2017, // 重置竞技场对手
        ArenaGetRivalListRes = 2018, // 重置竞技场对手

        ArenaChallengeEndReq = 2019, // 竞技场挑战完成
        ArenaChallengeEndRes = 2020, // 竞技场挑战完成

        ArenaBuyChallengeTicketReq = 2021, // 购买挑战次数
        ArenaBuyChallengeTicketRes = 2022, // 购买挑战次数

        ArenaPeakGuessReq = 2023, // 巅峰竞技场押注
        ArenaPeakGuessRes = 2024, // 巅峰竞技场押注

        ArenaPeakGuessQueryReq = 2025, // 巅峰竞技场押注查询
        ArenaPeakGuessQueryRes = 2026, // 巅峰竞技场押注查询

        ArenaPeakOpenRewardReq = 2027, // 巅峰竞技场查看上次押注奖励
        ArenaPeakOpenRewardRes = 2028, // 巅峰竞技场查看上次押注奖励

        ArenaGameRanklistReq = 2029, // 游戏排行榜
        ArenaGameRanklistRes = 2030, // 游戏排行榜

        ArenaDefenceNotify = 2031, // 防守战反击信息

        ArenaRankchangeNotify = 2032, // 竞技场排名改变

        ArenaRanklistUpdateNotify = 2033, // 竞技场排行榜信息刷新

        ArenaGetIntegralRewardReq = 2034, // 领取每日积分奖励
        ArenaGetIntegralRewardRes = 2035, // 领取每日积分奖励

        ArenaMaxIntegralChangeNotify = 2036, // 最高判断积分改变通知

        ArenaPeakRegistrationReq = 2037, // 巅峰竞技场报名
        ArenaPeakRegistrationRes = 2038, // 巅峰竞技场报名

        ArenaPeakQueryFinalInfoReq = 2039, // 查询正赛的建筑信息
        ArenaPeakQueryFinalInfoRes = 2040, // 查询正赛的建筑信息

        ArenaPeakQueryMatchInfoReq = 2041, // 查询正赛的积分
        ArenaPeakQueryMatchInfoRes = 2042, // 查询正赛的积分

        ArenaPeakRealmOpenNotify = 2043, // 某个领域申请开启

        ArenaLikesReq = 2044, // 竞技场点赞
        ArenaLikesRes = 2045, // 竞技场点赞
        ArenaGetHallOfFameReq = 2046, // 查看名人堂
        ArenaGetHallOfFameRes = 2047, // 查看名人堂
        ArenaGetHallOfFameRewardReq = 2048, // 领取名人堂奖励
        ArenaGetHallOfFameRewardRes = 2049, // 领取名人堂奖励

        // 地图数据

        MapEnterViewNotify = 2051, // 进入玩家视野
        MapLeaveViewNotify = 2052, // 离开玩家视野
        MapActorPropChangeNotify = 2053, // 单位属性发生变化
        MapActorActionNotify = 2054, // 单位执行一个动作 pk等
        MapEnterMapReq = 2055, // 进入场景
        MapEnterMapRes = 2056, // 进入场景回复
        MapLeaveMapReq = 2057, // 离开场景
        MapLeaveMapRes = 2058, // 离开场景回复


        MapCreateRoomReq = 2061, // 创建房间
        MapCreateRoomRes = 2062, // 创建房间
        MapJoinRoomReq = 2063, // 加入房间
        MapJoinRoomRes = 2064, // 加入房间
        MapLeaveRoomReq = 2065, // 离开房间
        MapLeaveRoomRes = 2066, // 离开房间
        MapQueryRoomReq = 2067, // 查看房间信息
        MapQueryRoomRes = 2068, // 查看房间信息
        MapQueryRoomListReq = 2069, // 查看房间列表
        MapQueryRoomListRes = 2070, // 查看房间列表
        MapStartRoomReq = 2071, // 房主发起开始战斗请求
        MapStartRoomRes = 2072, // 房主发起开始战斗请求
        /// <summary>
        /// Ask and Answer carry no Req/Res/Notify suffix. Code that sorts messages by name suffix
        /// has to handle these two, and others like Ping, Chatping, Gmcmd, StatisticsChg and
        /// ContinueLoginDataChg, as their own cases.
        /// </summary>
        MapStartRoomAsk = 2073, // 邀请玩家进行pvp战斗
        MapStartRoomAnswer = 2074, // 邀请玩家进行pvp战斗，对方的邀请回复


        // 世界地图数据

        WorldmapEnterEventReq = 2081, // 世界地图进入这些事件
        WorldmapEnterEventRes = 2082, // 世界地图进入这些事件
        WorldmapMoveReq = 2083, // 世界地图进入这些事件
        WorldmapMoveRes = 2084, // 世界地图进入这些事件
        WorldmapCompleteReq = 2085, // 世界地图进入这些事件
        WorldmapCompleteRes = 2086, // 世界地图进入这些事件
        WorldmapEventChangeNotify = 2087, // 世界地图事件更改
        WorldmapAreaChangeNotify = 2088, // 世界地图区域改变

        MoveWalk = 2101, // 行走
        MoveTurn = 2102, // 转向
        MoveStop = 2103,  //停止
        MoveCameraChange = 2104, // 镜头改变(强制某人镜头与通知其他人镜头改变)

        SystemeEnterReq = 2105, // 进入这些系统请求（加点，符文等进入）
        SystemeEnterRes = 2106, // 进入这些系统回复（加点，符文等进入）
        SystemeOpenNotify = 2107, //（开启系统通知）
        SystemeDatachangeNotify = 2108, //（系统数据改变通知） 
        MapSpellCastError = 2120, // 错误消息
        /// <summary>
        /// Prepare and Attack each pair a request with a Notify at + 1 (2121 → 2122, 2123 → 2124),
        /// not with a Res. A caller waiting for a response by the + 1 rule would receive a Notify.
        /// </summary>
        MapSpellPrepareReq = 2121, // 【客户端请求】释放技能(瞄准技能)
        MapSpellPrepareNotify = 2122, // 【服务器广播】释放技能(瞄准技能)
        MapSpellAttackReq = 2123, // 【客户端请求】释放技能(攻击型)
        MapSpellAttackNotify = 2124, // 【服务器广播】释放技能(攻击型)
        MapBuffOpNotify = 2125, // Buff操作(通知)

        // 英雄学院 
        SchoolSubUpgradeReq = 2201, // 英雄学院副学院升级
        SchoolSubUpgradeRes = 2202, // 英雄学院副学院升级

        SchoolDfcUnlockNotify = 2203, // 解锁职业/军团后推送
        // 训练所协议定义
        NormalschoolTrainReadyReq = 2221, // 准备
        NormalschoolTrainReadyRes = 2222, // 准备
        NormalschoolTrainStartReq = 2223, // 开始战斗
        NormalschoolTrainStartRes = 2224, // 开始战斗
        NormalschoolCompleteReq = 2225, // 完成本阶段
        NormalschoolCompleteRes = 2226, // 完成本阶段
        NormalschoolRecommendHerosReq = 2227, // 获得首次登录推荐英雄
        NormalschoolRecommendHerosRes = 2228, // 获得首次登录推荐英雄

        // 查询数据是否被使用
        NameQueryUsedReq = 2301, // 数据是否使用请求
        NameQueryUsedRes = 2302, // 数据是否使用响应

        MonthlyCardDataChgNotify = 2303,    // 月卡数据更新通知
        PassCardDataChgNotify = 2304,   // 通行证数据更新通知
        BuyPassCardPointReq = 2305, // 购买通行证积分
        BuyPassCardPointRes = 2306, 
        GetPassCardItemReq = 2307,  // 装配额外奖励
        GetPassCardItemRes = 2308,

        PayGetPrepayItemReq = 2309, // 领取预付道具
        PayGetPrepayItemRes = 2310,
        PrepayItemDataChgNotify = 2311, // 预付道具数据改变通知

        ClientTriggerItemArriveReq = 2313, // 道具到账 
        PayItemStockInfoReq = 2315, // 支付道具相关数量请求
        PayItemStockInfoRes = 2316, // 支付道具相关数量响应


        // 挂机收益
        HangupbonusViewReq = 2401, // 查看挂机的收益
        HangupbonusViewRes = 2402, // 查看挂机的收益

        HangupbonusRewardReq = 2403, // 领取挂机收益请求
        HangupbonusRewardRes = 2404, // 领取挂机收益响应

        HangupbonusQuickRewardReq = 2405,  // 快速领取挂机收益
        HangupbonusQuickRewardRes = 2406,

        HangupbonusChangeNotify = 2407, // 挂机收益数据通知

        HangupbonusBoxUpReq = 2409, // 升级基础宝箱
        HangupbonusBoxUpRes = 2410, 

        // 玩家查看其他玩家角色(通用)
        PlayerQueryOtherRoleInfoReq = 3000,
        PlayerQueryOtherRoleInfoRes = 3001,

        // 查询并列出符合搜索条件的玩家
        PlayerSearchRoleBynameReq = 3002,
        PlayerSearchRoleBynameRes = 3003,

        // 初始英雄创建成功
        RoleCreateComplete = 3004,

        /// <summary>
        /// HeroPosChangeNotify takes 3103, and 3104 is skipped, so AdjustFormation restarts on an
        /// odd request at 3105.
        /// </summary>
        AdjustHeroPosReq = 3101,            // 调整英雄位置
        AdjustHeroPosRes = 3102,            // 调整英雄位置
        HeroPosChangeNotify = 3103,         // 英雄位置发生变化
        AdjustFormationReq = 3105,            // 调整阵容
        AdjustFormationRes = 3106,            // 调整阵容

        LogClientBdcReq = 3201,     // 客户端日志 BDC
        LogClientBdcRes = 3202,
        LogClientTaReq = 3203,
        LogClientTaRes = 3204,

        /// <summary>
        /// The two members of each Dungeon pair carry comments naming different content. Only the
        /// number ties a Req to its Res, so go by the value rather than the comment text.
        /// </summary>
        DungeonEventTriggerReq = 3301,     // 触发地下城事件请求(包括金币战役/灵魂熔炉)
        DungeonEventTriggerRes = 3302,// 触发地下城事件响应(包括破阵之战)
        DungeonEventChooseReq = 3303, // 选择地下城事件选项响应(包括金币战役/灵魂熔炉)
        DungeonEventChooseRes = 3304, // 选择地下城事件选项响应(包括破阵之战)
        DungeonMoveReq = 3305, // 地下城移动请求(包括金币战役/灵魂熔炉)
        DungeonMoveRes = 3306,// 地下城移动响应(包括破阵之战)
        DungeonEventChangeNotify = 3307, // 经历过的地下城事件发生了改变(包括金币战役/灵魂熔炉)
        DungeonHeroChangeNotify = 3308,   // 地下城英雄发生改变(包括金币战役/灵魂熔炉)
        DungeonAdjustheroReq = 3309, // 包括金币战役/灵魂熔炉)
        DungeonAdjustheroRes = 3310,
        DungeonPropidChangeNotify = 3311,     // 试炼副本附属属性发生改变(包括金币战役/灵魂熔炉)
        DungeonLayerChangeNotify = 3312, // 地下城层级发生了改变(包括金币战役/灵魂熔炉)
        DungeonEnterNextLayerReq = 3313,    // 进入下一层请求(包括金币战役/灵魂熔炉)
        DungeonEnterNextLayerRes = 3314,
        DungeonRelicChangeNotify = 3315,    // 遗物属性发生改变(包括金币战役/灵魂熔炉)
        DungeonShopChangeNotify = 3316,     // 地下城商店属性发生改变(包括金币战役/灵魂熔炉)
        DungeonMainlandDropNotify = 3317,   // 战役地图产出通知(包括金币战役/灵魂熔炉)
        DungeonEnemyChangeNotify = 3318,    // 刷怪笼属性发生改变(包括金币战役/灵魂熔炉)  
        DungeonTreasureRewardReq = 3319,    // 试炼副本获取宝箱奖励请求(包括金币战役/灵魂熔炉)
        DungeonTreasureRewardRes = 3320,    // 试炼副本获取宝箱奖励请求(包括金币战役/灵魂熔炉)
        DungeonSneakAttackReq = 3321,           // 试炼副本偷袭请求(包括金币战役/灵魂熔炉)
        DungeonSneakAttackRes = 3322,           //  试炼副本偷袭响应(包括金币战役/灵魂熔炉)
        DungeonChoosenLayerUpdateNotify = 3323, // 选择地下城等级信息(包括金币战役/灵魂熔炉)
        DungeonSpecialDataNotify = 3324, // 推送玩家地下城特殊发生改变的数据(挖矿改变)
        DungeonRenownUpgradeReq = 3325, // 扩张地下城看剑士设置
        DungeonRenownUpgradeRes = 3326,
        DungeonDrillherosReq = 3327, // 试炼附带
        DungeonDrillherosRes = 3328,
        DungeonGuidanceReq = 3329, // 试剑士倾尽所有奖励 1.3
        DungeonGuidanceRes = 3330,
        DungeonExitReq = 3331, // 退出地下城 1.3
        DungeonExitRes = 3332,
        DungeonNeedupdateReq = 3333, // 更新试剑士升级巫师等级需要的材料 仅提示
        DungeonNeedupdateRes = 3334,
        DungeonTaskFinishNotify = 3335, // 游戏中任务完成的结算通知
        DungeonGmEmployeeNotify = 3336, // GM超级武将的消息
        ProvingGroundAddgridReq = 3401, // 1.4 增加试剑士祭坛的网格数量
        ProvingGroundAddgridRes = 3402,
        ProvingGroundOpheroReq = 3403, // 1.4 将英雄移动到测试祭坛里面
        ProvingGroundOpheroRes = 3404,
        ProvingGroundChangeNotify = 3405, // 1.4 信息发生变化
        ProvingGroundGridresetReq = 3406, // 1.4 重置试剑士祭坛修行 
        ProvingGroundGridresetRes = 3407,
        ProvingGroundGridreleaseNotify = 3408, // 1.4 试剑士祭坛的释放
        ProvingGroundRewardReq = 3409, // 1.4 试剑士祭坛领取奖励
        ProvingGroundRewardRes = 3410,
        ProvingGroundSuperEvolveReq = 3411, // 超进化附带
        ProvingGroundSuperEvolveRes = 3412,

        GetRankAwardReq = 3501, // 请求领取排行奖励 1.4 
        GetRankAwardRes = 3502, // 请求领取排行奖励 1.4 
        GetAllAwardRankReq = 3503, // 请求领取某榜下的所有排行 1.4
        GetAllAwardRankRes = 3504, // 请求领取某榜下的所有排行 1.4
        GetSelfRankRewardReq = 3505, // 是否可以领取自己的排行榜 1.4 
        GetSelfRankRewardRes = 3506, // 是否可以领取自己的排行榜 1.4 

        ArtifactOpReq = 3601, // 神器操作 1.4
        ArtifactOpRes = 3602, // 神器操作 1.4
        CampaignuppoolEventTriggerReq = 3651, // 1.4铜雀台，触发地下城事件 
        CampaignuppoolEventTriggerRes = 3652, // 1.4铜雀台
        CampaignuppoolEventChooseReq = 3653, // 1.4铜雀台
        CampaignuppoolEventChooseRes = 3654, // 1.4铜雀台
        CampaignuppoolMoveReq = 3655, // 1.4铜雀台
        CampaignuppoolMoveRes = 3656, // 1.4铜雀台
        CampaignuppoolEventChangeNotify = 3657, // 1.4铜雀台
        CampaignuppoolHeroChangeNotify = 3658, // 1.4铜雀台
        CampaignuppoolAdjustheroReq = 3659, // 1.4铜雀台
        CampaignuppoolAdjustheroRes = 3660, // 1.4铜雀台
        CampaignuppoolPropidChangeNotify = 3661, // 1.4铜雀台
        CampaignuppoolLayerChangeNotify = 3662, // 1.4铜雀台
        CampaignuppoolEnterNextLayerReq = 3663, // 1.4铜雀台
        CampaignuppoolEnterNextLayerRes = 3664, // 1.4铜雀台
        CampaignuppoolRelicChangeNotify = 3665, // 1.4铜雀台
        CampaignuppoolShopChangeNotify = 3666, // 1.4铜雀台
        CampaignuppoolMainlandDropNotify = 3667, // 1.4铜雀台
        CampaignuppoolEnemyChangeNotify = 3668, // 1.4铜雀台
        CampaignuppoolStatUpdateReq = 3673, // 1.4铜雀台
        CampaignuppoolStatUpdateRes = 3674, // 1.4铜雀台
        CampaignuppoolCastspellReq = 3675, // 1.4铜雀台
        CampaignuppoolCastspellRes = 3676, // 1.4铜雀台
        CampaignuppoolAllstatchangeReq = 3677, // 1.4铜雀台
        CampaignuppoolAllstatchangeRes = 3678, // 1.4铜雀台
        CampaignuppoolUpdatechessReq = 3679, // 1.4铜雀台
        CampaignuppoolUpdatechessRes = 3680, // 1.4铜雀台
        CampaignuppoolResetallReq = 3681, // 1.4铜雀台
        CampaignuppoolResetallRes = 3682, // 1.4铜雀台
        CampaignuppoolExitReq = 3683, // 1.4铜雀台
        CampaignuppoolExitRes = 3684, // 1.4铜雀台
        CampaignuppoolUpdateeventmapidReq = 3685, // 1.4铜雀台
        CampaignuppoolUpdateeventmapidRes = 3686, // 1.4铜雀台
        CampaignuppoolUpheroinfoNotify = 3687, // 铜雀台


        /// <summary>
        /// This family mirrors the Campaignuppool block at an offset of 50, e.g.
        /// CampaignuppoolExitReq 3683 + 50 = 3733, and both skip four numbers (3669–3672 and
        /// 3719–3722). CampaignuppoolUpheroinfoNotify 3687 has no member here, so 3737 stays
        /// unused.
        /// </summary>
        CampaignhistoryEventTriggerReq = 3701, // 1.4汉堡台，触发地下城事件 
        CampaignhistoryEventTriggerRes = 3702, // 1.4汉堡台
        CampaignhistoryEventChooseReq = 3703, // 1.4汉堡台
        CampaignhistoryEventChooseRes = 3704, // 1.4汉堡台
        CampaignhistoryMoveReq = 3705, // 1.4汉堡台
        CampaignhistoryMoveRes = 3706, // 1.4汉堡台
        CampaignhistoryEventChangeNotify = 3707, // 1.4汉堡台
        CampaignhistoryHeroChangeNotify = 3708, // 1.4汉堡台
        CampaignhistoryAdjustheroReq = 3709, // 1.4汉堡台
        CampaignhistoryAdjustheroRes = 3710, // 1.4汉堡台
        CampaignhistoryPropidChangeNotify = 3711, // 1.4汉堡台
        CampaignhistoryLayerChangeNotify = 3712, // 1.4汉堡台
        CampaignhistoryEnterNextLayerReq = 3713, // 1.4汉堡台
        CampaignhistoryEnterNextLayerRes = 3714, // 1.4汉堡台
        CampaignhistoryRelicChangeNotify = 3715, // 1.4汉堡台
        CampaignhistoryShopChangeNotify = 3716, // 1.4汉堡台
        CampaignhistoryMainlandDropNotify = 3717, // 1.4汉堡台
        CampaignhistoryEnemyChangeNotify = 3718, // 1.4汉堡台
        CampaignhistoryStatUpdateReq = 3723, // 1.4汉堡台
        CampaignhistoryStatUpdateRes = 3724, // 1.4汉堡台
        CampaignhistoryCastspellReq = 3725, // 1.4汉堡台
        CampaignhistoryCastspellRes = 3726, // 1.4汉堡台
        CampaignhistoryAllstatchangeReq = 3727, // 1.4汉堡台
        CampaignhistoryAllstatchangeRes = 3728, // 1.4汉堡台
        CampaignhistoryUpdatechessReq = 3729, // 1.4汉堡台
        CampaignhistoryUpdatechessRes = 3730, // 1.4汉堡台
        CampaignhistoryResetallReq = 3731, // 1.4汉堡台
        CampaignhistoryResetallRes = 3732, // 1.4汉堡台
        CampaignhistoryExitReq = 3733, // 1.4汉堡台
        CampaignhistoryExitRes = 3734, // 1.4汉堡台
        CampaignhistoryUpdateeventmapidReq = 3735, // 1.4汉堡台
        CampaignhistoryUpdateeventmapidRes = 3736, // 1.4汉堡台


        UnionInfoChangeNotify = 3800, // 公会信息更新通知
        QueryUnionInfoReq = 3801, // 查询公会信息请求
        QueryUnionInfoRes = 3802, // 查询公会信息响应
        CreateUnionReq = 3803, // 创建工会请求
        CreateUnionRes = 3804, // 创建工会响应
        ApplyUnionReq = 3805, // 申请工会请求
        ApplyUnionRes = 3806, // 申请工会响应
        UnionOpReq = 3807, // 工会操作请求
        UnionOpRes = 3808, // 工会操作响应
        RecommendUnionReq = 3809, // 推荐工会请求
        RecommendUnionRes = 3810, // 推荐工会响应
        FindUnionReq = 3811, // 查找工会请求
        FindUnionRes = 3812, // 查找工会响应
        SynRoleUnionInfo = 3813, // 玩家公会信息同步 注意:不进那个协议 不可用作玩家相关信息查询
        ReUnionNameReq = 3815, // 修改公会名请求
        ReUnionNameRes = 3816, // 修改公会名响应

        UnionBossInfoReq = 3817, // 公会boss信息请求
        UnionBossInfoRes = 3818, // 公会boss信息请求
        UnionRankInfoReq = 3819, // 公会排行信息请求
        UnionRankInfoRes = 3820, // 公会排行信息响应
        QueryApplyUnionInfoReq = 3821, // 查询已申请的工会信息
        QueryApplyUnionInfoRes = 3822, // 查询已申请的工会信息
        UpgradeProfessionTreeNodeReq = 3823, // 升级职业天赋节点
        UpgradeProfessionTreeNodeRes = 3824, // 升级职业天赋节点
        ResetProfessionTreeReq = 3825, // 重置职业树
        ResetProfessionTreeRes = 3826, // 重置职业树
        UnionHuntInfoReq = 3851, // 公会狩猎获取信息
        UnionHuntInfoRes = 3852, // 公会狩猎获取信息
        UnionHuntRankInfoReq = 3853, // 公会狩猎排行榜
        UnionHuntRankInfoRes = 3854, // 公会狩猎排行榜
        UnionHuntBossFightRecordReq = 3855, // 获取公会boss对战记录
        UnionHuntBossFightRecordRes = 3856, // 获取公会boss对战记录
        UnionMemberJoinHuntInfoReq = 3857, // 获取成员参与狩猎记录
        UnionMemberJoinHuntInfoRes = 3858, // 获取成员参与狩猎记录
        UnionGetHuntFinalAwardReq = 3859, // 获取最后一击奖励
        UnionGetHuntFinalAwardRes = 3860, // 获取最后一击奖励
        
        MaincityUpgradeReq = 3901, // 升级请求
        MaincityUpgradeRes = 3902, // 升级响应
        MaincityQuickupgradeReq = 3903, // 快速升级请求
        MaincityQuickupgradeRes = 3904, // 快速升级响应
        MaincityRewardReq = 3905, // 主城领取奖励请求
        MaincityRewardRes = 3906, // 主城领取奖励响应
        MaincityCancleUpgradeReq = 3907, // 撤销升级请求
        MaincityCancleUpgradeRes = 3908, // 撤销升级响应
        MaincityChangeNotify = 3909, // 学院建造状态等级有变化
        MaincityHeroEnterReq = 3911, // 派遣英雄进入学院请求
        MaincityHeroEnterRes = 3912, // 派遣英雄进入学院响应
        MaincityFactoryMakeReq = 3913, // 公会大厦制作请求
        MaincityFactoryMakeRes = 3914, // 公会大厦制作响应
        MaincityInstituteUpgradeReq = 3915, // 公会学院-针对某个专精升级(比如合金弹头等等)
        MaincityInstituteUpgradeRes = 3916,
        MaincityInstituteQuickUpgradeReq = 3917, // 公会学院-针对某个专精-快速升级
        MaincityInstituteQuickUpgradeRes = 3918,
        MaincityInstituteCancelUpgradeReq = 3919, // 公会学院-针对某个专精等级-取消升级-STOPUPDATE
        MaincityInstituteCancelUpgradeRes = 3920,
        MaincityHeroEnterChangeNotify = 3921, // 公会大厦-建造院子-当英雄数据发生了变化的时候
        MaincityFactoryMakeChangeNotify = 3922, // 公会大厦-建造院子-出货前端推送
        MaincityInstituteChangeNotify = 3923, // 公会学院-升级部分-进度条-前端推送
        /// <summary>
        /// MaincityUpdateReq 3924 has no Res member. The next pair, MaincityGetallrewardReq 3925 /
        /// Res 3926, starts right after it, so 3925 cannot serve as its response.
        /// </summary>
        MaincityUpdateReq = 3924,                   // 通过一键完成事件进入快速升级
        /// <summary>
        /// The request is odd and the response even here, while the earlier Maincity pairs in this
        /// block are also odd/even (3901 / 3902). Only 3924 breaks the run of pairs.
        /// </summary>
        MaincityGetallrewardReq = 3925,             // 通过一键完成事件获取全部奖励
        MaincityGetallrewardRes = 3926,

        MineQueryInfoReq = 4001, // 请求挖矿信息
        MineQueryInfoRes = 4002, // 请求挖矿响应
        MineTakeRewardReq = 4003, // 领取矿工奖励
        MineTakeRewardRes = 4004, // 领取矿工奖励

        DispatchUptateTaskReq = 4013, // 任务刷新
        DispatchUptateTaskRes = 4014, // 任务刷新
        DispatchTakeTaskReq = 4015, // 领取任务
        DispatchTakeTaskRes = 4016, // 领取任务
        DispatchReceiveRewardReq = 4017, // 领取预约完成的奖励
        DispatchReceiveRewardRes = 4018, // 领取预约完成的奖励
        DispatchDailyUpdateNotify = 4019, // 每日重置任务

        LineupRecommendAwardReq = 4023, // 领取高防推荐奖励
        LineupRecommendAwardRes = 4024, // 领取高防推荐奖励
        LineupRecommendChangeNotify = 4025, // 高防消息发生了变化

        BossNestDataReq = 4031, // Boss窝数据请求
        BossNestDataRes = 4032, // Boss窝数据响应
        BossTicketUseReq = 4033, // 消耗挑战券请求
        BossTicketUseRes = 4034, // 消耗挑战券响应
        BossBuyTicketReq = 4035, // 购买挑战券请求
        BossBuyTicketRes = 4036, // 购买挑战券响应

        BattleSimulatorReq = 4041, // 模拟战斗请求
        BattleSimulatorRes = 4042, // 模拟战斗相应

        BaseActivityRewardReq = 4051, // 领取基础活动奖励
        BaseActivityRewardRes = 4052, // 领取基础活动奖励
        BaseActivityChangeNotify = 4053, // 基础活动数据变化

        ActivitynewOpReq = 4055, // 操作请求
        ActivitynewOpRes = 4056, // 操作响应
        ActivitynewChangeNotify = 4057, // 活动数据变化
        ActivitynewSyncactCfgtable = 4058, // 同步活动配置表
        ActivitynewGetactCfgtable = 4059, // 手动更新

        TreasureUpgradeReq = 4061, // 宝物升级请求
        TreasureUpgradeRes = 4062, // 宝物升级响应
        TreasureUpStarReq = 4063, // 宝物升星请求
        TreasureUpStarRes = 4064, // 宝物升星响应
        TreasureDecomposeReq = 4065, // 宝物分解请求
        TreasureDecomposeRes = 4066, // 宝物分解响应
        TreasureSkillUpgradeReq = 4067, // 宝物技能升级请求
        TreasureSkillUpgradeRes = 4068, // 宝物技能升级响应
        TreasureLevelResetReq = 4069, // 宝物清除请求
        TreasureLevelResetRes = 4070, // 宝物清除响应
        TreasureUpdateAllData = 4071, // 宝物当前的数据
        TreasureTiesUpgradeReq = 4073, // 臂鞲升级请求
        TreasureTiesUpgradeRes = 4074, // 臂鞲升级响应

        CommanderUpgradeReq = 4091, // 请求武将官衔升级
        CommanderUpgradeRes = 4092, // 响应武将官衔升级
        CommanderLockReq = 4093, // 请求锁定英雄
        CommanderLockRes = 4094, // 响应锁定英雄
        CommanderAdjustReq = 4095, // 请求调整英雄
        CommanderAdjustRes = 4096, // 响应调整英雄

        /// <summary>
        /// The Wilderness members that match Dungeon ones sit 800 above them, e.g.
        /// DungeonEventTriggerReq 3301 + 800 = 4101 and DungeonRelicChangeNotify 3315 + 800 = 4115.
        /// Numbers with no Dungeon twin, such as 4108–4110, are left empty.
        /// </summary>
        WildernessEventTriggerReq = 4101, // 野外请求，触发地下城事件(包括金币战役/灵魂熔炉)
        WildernessEventTriggerRes = 4102 , // 野外响应，触发地下城事件(包括破阵之战)
        WildernessEventChooseReq = 4103, // 野外请求选择地下城事件选项响应(包括金币战役/灵魂熔炉)
        WildernessEventChooseRes = 4104, // 野外响应选择地下城事件选项响应(包括破阵之战)
        WildernessMoveReq = 4105, // 野外请求地下城移动请求(包括金币战役/灵魂熔炉)
        WildernessMoveRes = 4106,// 野外响应地下城移动响应(包括破阵之战)
        WildernessEventChangeNotify = 4107, // 野外通知玩家-事件-经历过的地下城事件发生了改变(包括金币战役/灵魂熔炉)
        WildernessPropidChangeNotify = 4111, // 野外试炼副本-属性发生改变
        WildernessEnterNextAreaReq = 4113, // 野外请求-进入下一区域
        WildernessEnterNextAreaRes = 4114, //  野外响应-进入下一层
        WildernessRelicChangeNotify = 4115, // 野外遗物属性发生改变通知(包括金币战役/灵魂熔炉)
        WildernessMainlandDropNotify = 4117, // 野外战役地图产出通知(包括金币战役/灵魂熔炉)
        WildernessExitReq = 4118, // 退出荒野 1.3
        WildernessExitRes = 4119, // 退出荒野 1.3
        WildernessRelicOpReq = 4120, // 1.3 荒野 武将重随/刷新 请求
        WildernessRelicOpRes = 4121, // 1.3 荒野 武将重随/刷新 响应

        FrontLinesDataReq = 4151, // 1.3 开拓者试炼数据请求
        FrontLinesDataRes = 4152, // 1.3 开拓者试炼数据响应
        AutochallengeOpReq = 4155, // 1.3 开拓者自动挑战操作
        AutochallengeOpRes = 4156, // 1.3 开拓者自动挑战操作

        GetActivityHeroGrewUpRewardReq = 4160, // 领取英雄成长活动奖励
        GetActivityHeroGrewUpRewardRes = 4161, // 领取英雄成长活动奖励
        ActivityHeroGrewUpChangeNotify = 4162, // 英雄成长数据变化推送

        ExchangeCodeTakeReq = 4171, // 兑换码兑换
        ExchangeCodeTakeRes = 4172, // 兑换码兑换

        GetActivityTurnTableRewordReq = 4175,  // 转盘抽取
        GetActivityTurnTableRewordRes = 4176,
        ActivityTurnTableChangeNotify = 4177,  // 转盘数据变化
              
        GmGetOnlineplayerNotify = 4180,        // 猎杀时刻-GM获取在线信息(无协议)

        QuerySysnoticeImgReq = 4185, // 查询系统公告配置图片
        QuerySysnoticeImgRes = 4186, // 查询系统公告配置图片

        DownloadResourceReq = 4190, // 下载资源
        DownloadResourceRes = 4191,
        GetStrategerewardReq = 4192, // 领取新手奖励
        GetStrategerewardRes = 4193,

        GiftbagsystemOpReq = 4201, // 礼包系统
        GiftbagsystemOpRes = 4202,
        GiftbagsystemChangeNotify = 4203,
        
        ArenaPeakRankRewardReq = 4251, // 请求巅峰竞技场排行奖励
        ArenaPeakRankRewardRes = 4252, // 响应巅峰竞技场排行奖励
        ArenaGetPeakRankRewardReq = 4253, // 领取巅峰竞技场排行奖励
        ArenaGetPeakRankRewardRes = 4254, // 领取巅峰竞技场排行奖励
        ArenaGetRankListShowReq = 4255, // 获取竞技场排行榜显示
        ArenaGetRankListShowRes = 4256, // 获取竞技场排行榜显示
        ArenaPeakGuessTaskRewardReq = 4257, // 巅峰竞技场押注任务奖励请求
        ArenaPeakGuessTaskRewardRes = 4258, // 巅峰竞技场押注任务奖励响应
        ArenaPeakHofRealmQueryReq = 4259, // 巅峰竞技场名人馆 领域信息 品阶查询数据请求
        ArenaPeakHofRealmQueryRes = 4260, // 巅峰竞技场名人馆 领域信息 品阶查询数据响应
        ArenaPeakRankRewardNotify = 4261, // 巅峰竞技场排行奖励通知
        /// <summary>
        /// 4262 is skipped between ArenaPeakRankRewardNotify 4261 and this pair, so the pair starts
        /// on an odd number again (4263 / 4264).
        /// </summary>
        ArenaPeakQueryPreheatSeasonReq = 4263, // 请求巅峰竞技场预热赛信息
        ArenaPeakQueryPreheatSeasonRes = 4264, // 响应巅峰竞技场预热赛信息

        /// <summary>
        /// In this block requests are even and responses odd (4302 / 4303 through 4320 / 4321),
        /// because the Notify at 4301 takes the first odd number.
        /// </summary>
        HundredTowerOneissuedataNotify = 4301, // 一期推送玩家离开前的最终数据
        HundredTowerEnterReq = 4302, // 进入百人斗魂
        HundredTowerEnterRes = 4303,
        HundredTowerRankInfoReq = 4304, // 获取自己的排行信息请求
        HundredTowerRankInfoRes = 4305, // 获取自己的排行信息响应
        HundredTowerRankRewardReq = 4306, // 获取排行榜奖励请求
        HundredTowerRankRewardRes = 4307, // 获取排行榜奖励响应
        HundredTowerEventChoosenReq = 4308, // 触发事件请求
        HundredTowerEventChoosenRes = 4309, // 触发事件响应
        HundredTowerEventChgNotify = 4310, // 进去后关键信息推前端
        HundredTowerDailyRewarReq = 4311, // 斗魂商店获取每日赠送体力
        HundredTowerDailyRewarRes = 4312, // 斗魂商店获取每日赠送体力
        HundredTowerHeroAllresetReq = 4313, // 某一层战斗全部重置
        HundredTowerHeroAllresetRes = 4314, 
        HundredTowerThumbupReq = 4315, // 斗魂给别人点赞
        HundredTowerThumbupRes = 4316,
        HundredTowerHeroinfoNotify = 4317, // 某层的阵容信息
        HundredTowerRankvsersionReq = 4318, // 查看排行信息的请求
        HundredTowerRankvsersionRes = 4319,
        HundredTowerCliopReq = 4320, // 斗魂浏览广告请求
        HundredTowerCliopRes = 4321,

        


        /// <summary>
        /// EliteBuyticketReq starts at 4351 after the HundredTower block ends at 4321, which leaves
        /// 4322–4350 free.
        /// </summary>
        EliteBuyticketReq = 4351, // 继续购买体力所以增加购买体力次数
        EliteBuyticketRes = 4352, // 继续购买体力所以增加购买体力次数
        EliteRaidReq = 4353, // 扫荡
        EliteRaidRes = 4354, // 扫荡
        EliteChapterRewardReq = 4355, // 精英本章奖励
        EliteChapterRewardRes = 4356, // 精英本章奖励
        EliteChangeNotify = 4357, // 精英副本数据变化推送(每日一次)

        WorldglobaldataNotify = 4360, //真原币世界的后台全局数据
        // 5001 - 6000 系统用协议定义
        OpenChestReq = 5001, // 请求打开宝箱
        OpenChestRes = 5002, // 打开宝箱响应
        EquipOpReq = 5003, // 装备操作请求
        EquipOpRes = 5004, // 装备操作响应
        ChgAutoOpenChestCfgReq = 5005, // 修改自动开箱配置请求
        ChgAutoOpenChestCfgRes = 5006, // 修改自动开箱配置响应
        HeroPropChgNotify = 5007, // 英雄加点改变
        UpgradeChestReq = 5009, // 升级宝箱请求
        UpgradeChestRes = 5010, // 升级宝箱响应
        GetChestInfoReq = 5011, // 获取宝箱数据请求
        GetChestInfoRes = 5012, // 获取宝箱数据响应
        GetChapterRewardReq = 5013, // 领取章节奖励请求
        GetChapterRewardRes = 5014, // 领取章节奖励响应

        GetTitleReq = 5015, // 获取称号请求
        GetTitleRes = 5016, // 获取称号响应
        ChangeTitleReq = 5017, // 切换称号请求
        ChangeTitleRes = 5018, // 切换称号响应

        UpgradeHorseReq = 5019, // 升级坐骑请求
        UpgradeHorseRes = 5020, // 升级坐骑响应
        HorseAdventureRewardReq = 5021, // 坐骑历练领取奖励请求
        HorseAdventureRewardRes = 5022, // 坐骑历练领取奖励响应
        HorseFreeReq = 5023, // 坐骑自由状态切换请求
        HorseFreeRes = 5024, // 坐骑自由状态切换响应
        HorseStageReq = 5025, // 坐骑阶数变化请求
        HorseStageRes = 5026, // 坐骑阶数变化响应
        HorseAdventureChangeReq = 5027, // 坐骑数据变化请求
        HorseAdventureChangeRes = 5028, // 坐骑数据变化响应
        GmGetHorseReq = 5029, // gm获取坐骑
        GmGetHorseRes = 5030, // gm获取坐骑

        HorseIndexUnlockReq = 5031, // 坐骑仓体解锁请求
        HorseIndexUnlockRes = 5032, // 坐骑仓体解锁响应

        /// <summary>
        /// Each Wing request is odd and its response the next even number, 5033 / 5034 through 5041
        /// / 5042. GloryUpgrade at 5043 continues the same pattern.
        /// </summary>
        WingUnlockReq = 5033,                               //宠物解锁
        WingUnlockRes = 5034,
        WingEquipReq = 5035,                                //宠物装备
        WingEquipRes = 5036,
        WingUplevelReq = 5037,                              //宠物升级
        WingUplevelRes = 5038,
        WingUpgradeReq = 5039,                              //宠物升星
        WingUpgradeRes = 5040,
        WingGiveTalentReq = 5041,                           //宠物洗星座
        WingGiveTalentRes = 5042,

        GloryUpgradeReq = 5043, // 荣耀升级请求
        GloryUpgradeRes = 5044, // 荣耀升级响应

        EquipEnchantReq = 5051, // 装备附魔
        EquipEnchantRes = 5052,
        EnchantItemExchangeReq = 5053, // 附魔道具出售
        EnchantItemExchangeRes = 5054,
        UpdateEquipEnchantReq = 5055, // 附魔刷新
        UpdateEquipEnchantRes = 5056,

        ChangePictureReq = 5057, // 修改玩家头像
        ChangePictureRes = 5058,

        OnStageGemReq = 5059, // 宝石镶嵌
        OnStageGemRes = 5060,
        ComposeGemReq = 5061, // 宝石合成
        ComposeGemRes = 5062,
        BuyGemReq = 5063, // 购买商城道具
        BuyGemRes = 5064,
        UnStageGemReq = 5065, // 宝石脱下
        UnStageGemRes = 5066,

        /// <summary>
        /// After 5066 the numbering jumps to 5071, leaving 5067–5070 free inside this range.
        /// </summary>
        GetHomeReq = 5071, // 查看家园
        GetHomeRes = 5072,
        GetOtherHomeReq = 5073, // 查看其他人的家园
        GetOtherHomeRes = 5074,
        HomeUpgradeReq = 5075, // 升级家园
        HomeUpgradeRes = 5076,
        HomeGatherReq = 5077, // 采集
        HomeGatherRes = 5078,
        HomeResourceRefreshReq = 5079, // 资源刷新
        HomeResourceRefreshRes = 5080,

        GetHomeSnatchReq = 5081, // 查看掠夺列表
        GetHomeSnatchRes = 5082,
        HomeSnatchRefreshReq = 5083, // 掠夺目标刷新
        HomeSnatchRefreshRes = 5084,
        HomeGatherPkReq = 5085, // 掠夺
        HomeGatherPkRes = 5086,

        HomeWorkerBuyReq = 5087, // 雇佣工人
        HomeWorkerBuyRes = 5088,
        HomeWorkerRecallReq = 5089, // 召回工人
        HomeWorkerRecallRes = 5090,

        HomeTrainUpStepsReq = 5091, // 英雄特训
        HomeTrainUpStepsRes = 5092,
        HomeTrainAdvanceReq = 5093, // 英雄进阶
        HomeTrainAdvanceRes = 5094,

        /// <summary>
        /// This is the highest value in the enum (5095). Code that sizes a table by the largest ID
        /// would have to grow if a member is added above it.
        /// </summary>
        HomeLogUpdateNotify = 5095, // 玩家家园日志通知推送
    }
}
