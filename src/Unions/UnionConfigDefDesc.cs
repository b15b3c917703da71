/*
 * Holds the union-wide settings table as one object with 56 properties: 30 numeric limits, costs
 * and timers, then 24 message template strings, then two more numbers. ReadItem fills it from a
 * tab text file by looking up each column by its _KEY_ header name, then advances the reader one
 * row. ReadItemBin reads the same 56 values from a binary table purely by position and leaves the
 * reader where it stops. Unlike the keyed tables beside it, the class has no GetKey method. Both
 * readers return false when the reader is already at its end.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Welritra;

public class UnionConfigDefDesc
{
    /// <summary>
    /// Column header names used only by ReadItem. Each string is passed to TabTextFile.GetInt or
    /// GetString and must match the text table's header exactly as written here, including spelling
    /// and letter case.
    /// </summary>
    public static readonly string _KEY_maxLevel = "maxLevel";
    public static readonly string _KEY_openAdvancedShopLevel = "openAdvancedShopLevel";
    public static readonly string _KEY_dailyActive = "dailyActive";
    public static readonly string _KEY_nameMinLenth = "nameMinLenth";
    public static readonly string _KEY_nameMaxLenth = "nameMaxLenth";
    public static readonly string _KEY_noticesMinLenth = "noticesMinLenth";
    public static readonly string _KEY_noticesMaxLenth = "noticesMaxLenth";
    public static readonly string _KEY_createUnionCost = "createUnionCost";
    public static readonly string _KEY_reUnionNameCost = "reUnionNameCost";
    public static readonly string _KEY_resetProfessionTreeCostItem = "resetProfessionTreeCostItem";
    public static readonly string _KEY_unionApplyCount = "unionApplyCount";
    public static readonly string _KEY_roleApplyCount = "roleApplyCount";
    public static readonly string _KEY_autoRemoveApplyDays = "autoRemoveApplyDays";
    public static readonly string _KEY_autoChangeLeaderDays = "autoChangeLeaderDays";
    public static readonly string _KEY_joinUnionSecCd = "joinUnionSecCd";
    public static readonly string _KEY_memberMailCount = "memberMailCount";
    public static readonly string _KEY_memberMailContentLenth = "memberMailContentLenth";
    public static readonly string _KEY_applyEffectiveDays = "applyEffectiveDays";
    public static readonly string _KEY_recommendCount = "recommendCount";
    public static readonly string _KEY_huntFightCd = "huntFightCd";
    public static readonly string _KEY_openHuntCountLimit = "openHuntCountLimit";
    public static readonly string _KEY_openHuntUnionLevel = "openHuntUnionLevel";
    public static readonly string _KEY_openHuntCost = "openHuntCost";
    public static readonly string _KEY_twiceOpenHuntCost = "twiceOpenHuntCost";
    public static readonly string _KEY_huntActivityTime = "huntActivityTime";
    public static readonly string _KEY_huntContinueTime = "huntContinueTime";
    public static readonly string _KEY_addHuntFightTimes = "addHuntFightTimes";
    public static readonly string _KEY_addHuntFightNeedTime = "addHuntFightNeedTime";
    public static readonly string _KEY_openHuntAddFightCount = "openHuntAddFightCount";
    public static readonly string _KEY_huntFightTimes = "huntFightTimes";
    public static readonly string _KEY_memberMailTitle = "memberMailTitle";
    public static readonly string _KEY_upgradeTitle = "upgradeTitle";
    public static readonly string _KEY_upgradeContent = "upgradeContent";
    public static readonly string _KEY_notifyTitle = "notifyTitle";
    public static readonly string _KEY_joinContent = "joinContent";
    public static readonly string _KEY_exitContent = "exitContent";
    public static readonly string _KEY_kickOutContent = "kickOutContent";
    public static readonly string _KEY_dissolveContent = "dissolveContent";
    public static readonly string _KEY_rightChangeTitle = "rightChangeTitle";
    public static readonly string _KEY_activeResignLeaderContent = "activeResignLeaderContent";
    public static readonly string _KEY_appointLeaderContent = "appointLeaderContent";
    public static readonly string _KEY_autoResignLeaderContent = "autoResignLeaderContent";
    public static readonly string _KEY_autoAppointLeaderContent = "autoAppointLeaderContent";
    public static readonly string _KEY_appointElderContent = "appointElderContent";
    public static readonly string _KEY_removeElderContent = "removeElderContent";
    public static readonly string _KEY_versionUpgradeTitle = "versionUpgradeTitle";
    public static readonly string _KEY_versionUpgradeContent = "versionUpgradeContent";
    public static readonly string _KEY_openHuntChatContent = "openHuntChatContent";
    public static readonly string _KEY_openHuntTitle = "openHuntTitle";
    public static readonly string _KEY_openHuntContent = "openHuntContent";
    public static readonly string _KEY_commonBossFinalMailTitle = "commonBossFinalMailTitle";
    public static readonly string _KEY_commonBossFinalMailContent = "commonBossFinalMailContent";
    public static readonly string _KEY_huntFinalAwardTitle = "huntFinalAwardTitle";
    public static readonly string _KEY_huntFinalAwardContent = "huntFinalAwardContent";
    public static readonly string _KEY_MaxGuildUpgradeExp = "MaxGuildUpgradeExp";
    public static readonly string _KEY_openScienceUnionLevel = "openScienceUnionLevel";

    public System.Collections.Generic.Dictionary<string, Type> listDic = new System.Collections.Generic.Dictionary<string, Type>();
    
    ///<summary>
    ///帮派最大等级
    ///</summary>
    public int maxLevel
    {
        // Like every property in this class, this is a plain auto-property. It keeps its default
        // (0 for int, null for string) until ReadItem or ReadItemBin assigns it, and nothing in
        // this class checks the value it receives.
        set;
        get;
    }
    
    ///<summary>
    ///开通高级商店需要的等级
    ///</summary>
    public int openAdvancedShopLevel
    {
        // No check here keeps this at or below maxLevel; any value read is stored as it is.
        set;
        get;
    }
    
    ///<summary>
    ///加入帮派需要的日活跃度
    ///</summary>
    public int dailyActive
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派名称最小长度
    ///</summary>
    public int nameMinLenth
    {
        // Read independently of nameMaxLenth. This class does not require min ≤ max, so a table
        // with the pair reversed still loads without complaint; the same holds for the
        // noticesMinLenth/noticesMaxLenth pair.
        set;
        get;
    }
    
    ///<summary>
    ///帮派名称最大长度
    ///</summary>
    public int nameMaxLenth
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派宣言最小长度
    ///</summary>
    public int noticesMinLenth
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派宣言最大长度
    ///</summary>
    public int noticesMaxLenth
    {
        set;
        get;
    }
    
    ///<summary>
    ///创建帮派耗费元宝
    ///</summary>
    public int createUnionCost
    {
        set;
        get;
    }
    
    ///<summary>
    ///重命名帮派耗费元宝
    ///</summary>
    public int reUnionNameCost
    {
        set;
        get;
    }
    
    ///<summary>
    ///重置天赋树花费物品
    ///</summary>
    public int resetProfessionTreeCostItem
    {
        // Held as a single int read straight from its column, not as an item-and-count pair.
        set;
        get;
    }
    
    ///<summary>
    ///最多申请帮派数量
    ///</summary>
    public int unionApplyCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///最多接受琐事数量
    ///</summary>
    public int roleApplyCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///自动清除申请记录天数
    ///</summary>
    public int autoRemoveApplyDays
    {
        set;
        get;
    }
    
    ///<summary>
    ///自动让位帮主天数
    ///</summary>
    public int autoChangeLeaderDays
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮主位置禅让后冷却时间
    ///</summary>
    public int joinUnionSecCd
    {
        set;
        get;
    }
    
    ///<summary>
    ///群发帮派邮件条数限制
    ///</summary>
    public int memberMailCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派邮件内容长度（包括标点）
    ///</summary>
    public int memberMailContentLenth
    {
        set;
        get;
    }
    
    ///<summary>
    ///申请保留时间
    ///</summary>
    public int applyEffectiveDays
    {
        set;
        get;
    }
    
    ///<summary>
    ///推荐加入帮会数量
    ///</summary>
    public int recommendCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///猎杀模式搜索单个目标的CD
    ///</summary>
    public int huntFightCd
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派开启猎杀模式次数上限
    ///</summary>
    public int openHuntCountLimit
    {
        set;
        get;
    }
    
    ///<summary>
    ///开启猎杀模式需要帮派等级
    ///</summary>
    public int openHuntUnionLevel
    {
        set;
        get;
    }
    
    ///<summary>
    ///开启猎杀模式花费
    ///</summary>
    public int openHuntCost
    {
        set;
        get;
    }
    
    ///<summary>
    ///立即开启一次猎杀模式花费
    ///</summary>
    public int twiceOpenHuntCost
    {
        set;
        get;
    }
    
    ///<summary>
    ///猎杀模式阶段活跃时间
    ///</summary>
    public int huntActivityTime
    {
        // huntActivityTime and huntContinueTime are two independent ints; this class neither
        // relates them to each other nor fixes their unit.
        set;
        get;
    }
    
    ///<summary>
    ///猎杀模式阶段结束时间
    ///</summary>
    public int huntContinueTime
    {
        set;
        get;
    }
    
    ///<summary>
    ///购买猎杀模式次数,次数
    ///</summary>
    public int addHuntFightTimes
    {
        set;
        get;
    }
    
    ///<summary>
    ///购买猎杀模式次数,元宝
    ///</summary>
    public int addHuntFightNeedTime
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮会狩猎战开放剩余可挑战次数
    ///</summary>
    public int openHuntAddFightCount
    {
        set;
        get;
    }
    
    ///<summary>
    ///每天猎杀模式免费战斗次数
    ///</summary>
    public int huntFightTimes
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派邮件
    ///</summary>
    public string memberMailTitle
    {
        // First of the 24 string properties. In the binary layout the strings form one contiguous
        // block between huntFightTimes and MaxGuildUpgradeExp, so adding a string column shifts
        // the position of the two trailing ints.
        set;
        get;
    }
    
    ///<summary>
    ///帮派升级标题
    ///</summary>
    public string upgradeTitle
    {
        set;
        get;
    }
    
    ///<summary>
    ///帮派升级内容
    ///</summary>
    public string upgradeContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///通用通知标题
    ///</summary>
    public string notifyTitle
    {
        set;
        get;
    }
    
    ///<summary>
    ///加入帮派通知内容
    ///</summary>
    public string joinContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///退出帮派通知内容
    ///</summary>
    public string exitContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///踢出帮派通知内容
    ///</summary>
    public string kickOutContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///解散帮派通知内容
    ///</summary>
    public string dissolveContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///职务变动标题,变量为职务变化的原因
    ///</summary>
    public string rightChangeTitle
    {
        // The template is stored unchanged. Any variable it carries is not substituted by this
        // class.
        set;
        get;
    }
    
    ///<summary>
    ///主动让位帮主联系内容
    ///</summary>
    public string activeResignLeaderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///任命帮主联系内容
    ///</summary>
    public string appointLeaderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///自动让位帮主联系内容
    ///</summary>
    public string autoResignLeaderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///自动任命帮主联系内容
    ///</summary>
    public string autoAppointLeaderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///任命长老联系内容
    ///</summary>
    public string appointElderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///取消长老联系内容
    ///</summary>
    public string removeElderContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///版本更新奖励发放，邮件标题
    ///</summary>
    public string versionUpgradeTitle
    {
        set;
        get;
    }
    
    ///<summary>
    ///版本更新奖励发放，邮件内容
    ///</summary>
    public string versionUpgradeContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///开启狩猎战全局聊天
    ///</summary>
    public string openHuntChatContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///狩猎战开启，邮件标题
    ///</summary>
    public string openHuntTitle
    {
        set;
        get;
    }
    
    ///<summary>
    ///狩猎战开启，邮件内容
    ///</summary>
    public string openHuntContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///公共boss击杀奖励，邮件标题 |变量
    ///</summary>
    public string commonBossFinalMailTitle
    {
        // Stored as raw text, with any variable markers left in place. Substitution, if any,
        // happens outside this class.
        set;
        get;
    }
    
    ///<summary>
    ///公共boss击杀奖励，邮件内容|变量
    ///</summary>
    public string commonBossFinalMailContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///福地狩猎战最后一层奖励，奖励邮件标题|变量
    ///</summary>
    public string huntFinalAwardTitle
    {
        set;
        get;
    }
    
    ///<summary>
    ///福地狩猎战最后一层奖励，奖励邮件内容|变量
    ///</summary>
    public string huntFinalAwardContent
    {
        set;
        get;
    }
    
    ///<summary>
    ///单次捐资经验
    ///</summary>
    public int MaxGuildUpgradeExp
    {
        // One of the two ints that both readers take after the string block. Its header is the
        // only _KEY_ value here that starts with an upper-case letter.
        set;
        get;
    }
    
    ///<summary>
    ///开启帮派科技的帮派等级
    ///</summary>
    public int openScienceUnionLevel
    {
        set;
        get;
    }



#region default

    /// <summary>
    /// Fills every property from the current text row by header name, so the column order of the
    /// text file does not matter, only the header text. Returns false at end of file without
    /// touching anything. With readKeyOnly it returns true at once without reading anything, since
    /// this table has no key column to extract.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
     {
        // Eof is checked first so that a call past the last row reports false instead of reading
        // values.
        if (txf.Eof())
            return false;
        // Key-only mode reads nothing and does not move the reader, so a loop of key-only calls
        // keeps seeing the same row.
        if (readKeyOnly)
        {
            return true;
        }
         // The order is ints, then strings, then two ints, the same as ReadItemBin. For the text
         // reader this order is only cosmetic, because each value is fetched by its header.
         maxLevel = txf.GetInt(_KEY_maxLevel);
         openAdvancedShopLevel = txf.GetInt(_KEY_openAdvancedShopLevel);
         dailyActive = txf.GetInt(_KEY_dailyActive);
         nameMinLenth = txf.GetInt(_KEY_nameMinLenth);
         nameMaxLenth = txf.GetInt(_KEY_nameMaxLenth);
         noticesMinLenth = txf.GetInt(_KEY_noticesMinLenth);
         noticesMaxLenth = txf.GetInt(_KEY_noticesMaxLenth);
         createUnionCost = txf.GetInt(_KEY_createUnionCost);
         reUnionNameCost = txf.GetInt(_KEY_reUnionNameCost);
         resetProfessionTreeCostItem = txf.GetInt(_KEY_resetProfessionTreeCostItem);
         unionApplyCount = txf.GetInt(_KEY_unionApplyCount);
         roleApplyCount = txf.GetInt(_KEY_roleApplyCount);
         autoRemoveApplyDays = txf.GetInt(_KEY_autoRemoveApplyDays);
         autoChangeLeaderDays = txf.GetInt(_KEY_autoChangeLeaderDays);
         joinUnionSecCd = txf.GetInt(_KEY_joinUnionSecCd);
         memberMailCount = txf.GetInt(_KEY_memberMailCount);
         memberMailContentLenth = txf.GetInt(_KEY_memberMailContentLenth);
         applyEffectiveDays = txf.GetInt(_KEY_applyEffectiveDays);
         recommendCount = txf.GetInt(_KEY_recommendCount);
         huntFightCd = txf.GetInt(_KEY_huntFightCd);
         openHuntCountLimit = txf.GetInt(_KEY_openHuntCountLimit);
         openHuntUnionLevel = txf.GetInt(_KEY_openHuntUnionLevel);
         openHuntCost = txf.GetInt(_KEY_openHuntCost);
         twiceOpenHuntCost = txf.GetInt(_KEY_twiceOpenHuntCost);
         huntActivityTime = txf.GetInt(_KEY_huntActivityTime);
         huntContinueTime = txf.GetInt(_KEY_huntContinueTime);
         addHuntFightTimes = txf.GetInt(_KEY_addHuntFightTimes);
         addHuntFightNeedTime = txf.GetInt(_KEY_addHuntFightNeedTime);
         openHuntAddFightCount = txf.GetInt(_KEY_openHuntAddFightCount);
         huntFightTimes = txf.GetInt(_KEY_huntFightTimes);
         memberMailTitle = txf.GetString(_KEY_memberMailTitle);
         upgradeTitle = txf.GetString(_KEY_upgradeTitle);
         upgradeContent = txf.GetString(_KEY_upgradeContent);
         notifyTitle = txf.GetString(_KEY_notifyTitle);
         joinContent = txf.GetString(_KEY_joinContent);
         exitContent = txf.GetString(_KEY_exitContent);
         kickOutContent = txf.GetString(_KEY_kickOutContent);
         dissolveContent = txf.GetString(_KEY_dissolveContent);
         rightChangeTitle = txf.GetString(_KEY_rightChangeTitle);
         activeResignLeaderContent = txf.GetString(_KEY_activeResignLeaderContent);
         appointLeaderContent = txf.GetString(_KEY_appointLeaderContent);
         autoResignLeaderContent = txf.GetString(_KEY_autoResignLeaderContent);
         autoAppointLeaderContent = txf.GetString(_KEY_autoAppointLeaderContent);
         appointElderContent = txf.GetString(_KEY_appointElderContent);
         removeElderContent = txf.GetString(_KEY_removeElderContent);
         versionUpgradeTitle = txf.GetString(_KEY_versionUpgradeTitle);
         versionUpgradeContent = txf.GetString(_KEY_versionUpgradeContent);
         openHuntChatContent = txf.GetString(_KEY_openHuntChatContent);
         openHuntTitle = txf.GetString(_KEY_openHuntTitle);
         openHuntContent = txf.GetString(_KEY_openHuntContent);
         commonBossFinalMailTitle = txf.GetString(_KEY_commonBossFinalMailTitle);
         commonBossFinalMailContent = txf.GetString(_KEY_commonBossFinalMailContent);
         huntFinalAwardTitle = txf.GetString(_KEY_huntFinalAwardTitle);
         huntFinalAwardContent = txf.GetString(_KEY_huntFinalAwardContent);
         MaxGuildUpgradeExp = txf.GetInt(_KEY_MaxGuildUpgradeExp);
         openScienceUnionLevel = txf.GetInt(_KEY_openScienceUnionLevel);

            // The reader moves to the next row only after a full read. A loop that calls ReadItem
            // until it returns false therefore visits each row once; with a one-row table the
            // second call meets Eof and returns false.
            txf.Next();
            return true;
    }
    
    /// <summary>
    /// Reads the 56 values strictly in sequence with parameterless GetInt/GetString, so the order
    /// of these lines must equal the column order of the binary table; swapping two lines shifts
    /// every later field. readKeyOnly is never consulted, so a key-only call still consumes the
    /// whole row.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        // Same end-of-data guard as ReadItem: it returns false without consuming anything.
        if (txf.Eof())
            return false;

         // A block of 30 ints, from maxLevel through huntFightTimes. Each GetInt consumes one
         // value.
         maxLevel = txf.GetInt();
         openAdvancedShopLevel = txf.GetInt();
         dailyActive = txf.GetInt();
         nameMinLenth = txf.GetInt();
         nameMaxLenth = txf.GetInt();
         noticesMinLenth = txf.GetInt();
         noticesMaxLenth = txf.GetInt();
         createUnionCost = txf.GetInt();
         reUnionNameCost = txf.GetInt();
         resetProfessionTreeCostItem = txf.GetInt();
         unionApplyCount = txf.GetInt();
         roleApplyCount = txf.GetInt();
         autoRemoveApplyDays = txf.GetInt();
         autoChangeLeaderDays = txf.GetInt();
         joinUnionSecCd = txf.GetInt();
         memberMailCount = txf.GetInt();
         memberMailContentLenth = txf.GetInt();
         applyEffectiveDays = txf.GetInt();
         recommendCount = txf.GetInt();
         huntFightCd = txf.GetInt();
         openHuntCountLimit = txf.GetInt();
         openHuntUnionLevel = txf.GetInt();
         openHuntCost = txf.GetInt();
         twiceOpenHuntCost = txf.GetInt();
         huntActivityTime = txf.GetInt();
         huntContinueTime = txf.GetInt();
         addHuntFightTimes = txf.GetInt();
         addHuntFightNeedTime = txf.GetInt();
         openHuntAddFightCount = txf.GetInt();
         huntFightTimes = txf.GetInt();
         // A block of 24 strings, from memberMailTitle through huntFinalAwardContent.
         memberMailTitle = txf.GetString();
         upgradeTitle = txf.GetString();
         upgradeContent = txf.GetString();
         notifyTitle = txf.GetString();
         joinContent = txf.GetString();
         exitContent = txf.GetString();
         kickOutContent = txf.GetString();
         dissolveContent = txf.GetString();
         rightChangeTitle = txf.GetString();
         activeResignLeaderContent = txf.GetString();
         appointLeaderContent = txf.GetString();
         autoResignLeaderContent = txf.GetString();
         autoAppointLeaderContent = txf.GetString();
         appointElderContent = txf.GetString();
         removeElderContent = txf.GetString();
         versionUpgradeTitle = txf.GetString();
         versionUpgradeContent = txf.GetString();
         openHuntChatContent = txf.GetString();
         openHuntTitle = txf.GetString();
         openHuntContent = txf.GetString();
         commonBossFinalMailTitle = txf.GetString();
         commonBossFinalMailContent = txf.GetString();
         huntFinalAwardTitle = txf.GetString();
         huntFinalAwardContent = txf.GetString();
         // These two ints come after all the strings in the binary layout, not next to the other
         // ints.
         MaxGuildUpgradeExp = txf.GetInt();
         openScienceUnionLevel = txf.GetInt();

        // Unlike ReadItem, no Next or NextRow call follows, so moving to the next row is left to
        // the caller.
        return true;
    }
#endregion

};
