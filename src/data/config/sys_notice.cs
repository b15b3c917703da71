/*
 * Holds one system notice record and fills it from either a SSSysNotice struct through Pase or a
 * binary table file through ReadItemBin. ReadItemBin consumes values in one fixed sequence that
 * must match the file layout. String properties that are already set keep their value, while their
 * bytes are still consumed. Because Pase sets most strings, calling ReadItemBin afterwards on the
 * same object leaves those strings as they were but overwrites every numeric field. GetKey1
 * returns id as the record key.
 */
using System;
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

public class SysNoticeDesc
{
    /// <summary>
    /// Column name strings, one per field, each spelled the same as the property it names.
    /// </summary>
    public static readonly string _KEY_id = "id";                                                               //编号
    public static readonly string _KEY_state = "state";                                                         //状态  0-禁用  1-启用
    public static readonly string _KEY_startTime = "startTime";                                                 //公告开始时间
    public static readonly string _KEY_endTime = "endTime";                                                     //公告结束时间
    public static readonly string _KEY_title = "title";                                                         //标题
    public static readonly string _KEY_content = "content";                                                     //内容
    public static readonly string _KEY_icon = "icon";                                                           //公告栏小图标
    public static readonly string _KEY_pic = "pic";                                                             //公告栏大图
    public static readonly string _KEY_jump = "jump";                                                           //跳转界面编号
    public static readonly string _KEY_jumpParam = "jumpParam";                                                 //跳转参数 类型0为子界面跳转，类型1为URL跳转
    public static readonly string _KEY_popUp = "popUp";                                                         //登录弹窗界面 0不弹框 1DLC1 2DLC2
    public static readonly string _KEY_link = "link";
    /// <summary>
    /// Twelve keys with suffixes 0 through 11, the same count as the slots ReadItemBin fills in
    /// realmlists.
    /// </summary>
    public static readonly string _KEY_realmlists_12_0 = "realmlists@12@0";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_1 = "realmlists@12@1";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_2 = "realmlists@12@2";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_3 = "realmlists@12@3";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_4 = "realmlists@12@4";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_5 = "realmlists@12@5";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_6 = "realmlists@12@6";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_7 = "realmlists@12@7";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_8 = "realmlists@12@8";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_9 = "realmlists@12@9";                                     //指定区服列表
    public static readonly string _KEY_realmlists_12_10 = "realmlists@12@10";                                   //指定区服列表
    public static readonly string _KEY_realmlists_12_11 = "realmlists@12@11";                                   //指定区服列表
    public static readonly string _KEY_triggertype = "triggertype";                                             //触发类型编号
    public static readonly string _KEY_openserverstartday = "openserverstartday";                               //开服第几天开始显示
    public static readonly string _KEY_openserverstarttime = "openserverstarttime";                             //开服xx天前开始显示
    public static readonly string _KEY_openserverendday = "openserverendday";                                   //开服第几天结束显示
    public static readonly string _KEY_openserverendtime = "openserverendtime";                                 //开服xx天前结束显示
    public static readonly string _KEY_dungeonid = "dungeonid";                                                 //副本ID
    public static readonly string _KEY_language = "language";                                                   //LAN

    public uint id { get; set; }                    //编号
    public int state { get; set; }                  //状态  0-禁用  1-启用
    public string startTime { get; set; }           //公告开始时间
    public string endTime { get; set; }             //公告结束时间
    public string title { get; set; }               //标题
    public string content { get; set; }             //内容
    public string icon { get; set; }                //公告栏小图标
    public string pic { get; set; }                 //公告栏大图
    public int jump { get; set; }                   //跳转界面编号
    public int jumpParam { get; set; }              //跳转参数 类型0为子界面跳转，类型1为URL跳转
    public int popUp { get; set; }                  //登录弹窗界面 0不弹框 1DLC1 2DLC2
    public string link { get; set; }
    /// <summary>
    /// Holds exactly twelve entries once ReadItemBin has run, since it allocates a 12-element
    /// array.
    /// </summary>
    public int[] realmlists { get; set; }           //指定区服列表
    public int triggertype { get; set; }            //触发类型编号
    public int openserverstartday { get; set; }     //开服第几天开始显示
    public string openserverstarttime { get; set; } //开服xx天前开始显示
    public int openserverendday { get; set; }       //开服第几天结束显示
    public string openserverendtime { get; set; }   //开服xx天前结束显示
    public int dungeonid { get; set; }              //副本ID
    public string language { get; set; }            //LAN

    /// <summary>
    /// Copies most fields from the struct into this object and returns the same instance so the
    /// call can be chained. startTime, endTime and realmlists are not assigned here, so they keep
    /// whatever they held before.
    /// </summary>
    public SysNoticeDesc Pase(ref SSSysNotice notice)
    {
        // The struct's Id is cast to uint to match this property's type, and Triggertype is cast
        // to int further down.
        id = (uint)notice.Id;
        state = notice.State;
        // Each text field of the struct is turned into a string through ToString.
        title = notice.Title.ToString();
        content = notice.Content.ToString();
        icon = notice.Icon.ToString();
        pic = notice.Pic.ToString();
        jump = notice.Jump;
        jumpParam = notice.JumpParam;
        popUp = notice.Popup;
        link = notice.Link.ToString();
        triggertype = (int)notice.Triggertype;
        openserverstartday = notice.Openserverstartday;
        openserverstarttime = notice.Openserverstarttime.ToString();
        openserverendday = notice.Openserverendday;
        openserverendtime = notice.Openserverendtime.ToString();
        dungeonid = notice.Dungeonid;
        language = notice.Language.ToString();
        return this;
    }

        /// <summary>
        /// Returns id unchanged, so two records with the same id produce the same key.
        /// </summary>
        public uint GetKey1()
    {
        return id;
    }

    public Dictionary<string, Type> listDic;

    /// <summary>
    /// Reads nothing and always reports success, so a record loaded only through this path keeps
    /// its default values.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }

        /// <summary>
        /// Reads one record in the order id, state, six strings, jump, jumpParam, popUp, link, the
        /// twelve realmlists entries, triggertype, the open-server day and time pairs, dungeonid
        /// and language, and always returns true.
        /// </summary>
        public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
        {
            this.id = txf.ReadUInt();
            this.state = txf.ReadInt();
            // Each string is read even when it is not stored, so the file position stays aligned
            // for the fields that follow. For example, if Pase already set title to "A", a later
            // call reads and discards the file's title and title stays "A".
            if (this.startTime == null) this.startTime = txf.ReadString();
            else txf.ReadString();
            if (this.endTime == null) this.endTime = txf.ReadString();
            else txf.ReadString();
            if (this.title == null) this.title = txf.ReadString();
            else txf.ReadString();
            if (this.content == null) this.content = txf.ReadString();
            else txf.ReadString();
            if (this.icon == null) this.icon = txf.ReadString();
            else txf.ReadString();
            if (this.pic == null) this.pic = txf.ReadString();
            else txf.ReadString();
            this.jump = txf.ReadInt();
            this.jumpParam = txf.ReadInt();
            this.popUp = txf.ReadInt();
            if (this.link == null) this.link = txf.ReadString();
            else txf.ReadString();
            // The array is created only on the first call; later calls overwrite the same twelve
            // slots in place.
            if (this.realmlists == null)
            {
                this.realmlists = new Int32[12];
            }
            // All twelve slots are read in index order, so the file must hold exactly twelve ints
            // at this point.
            this.realmlists[0] = txf.ReadInt();
            this.realmlists[1] = txf.ReadInt();
            this.realmlists[2] = txf.ReadInt();
            this.realmlists[3] = txf.ReadInt();
            this.realmlists[4] = txf.ReadInt();
            this.realmlists[5] = txf.ReadInt();
            this.realmlists[6] = txf.ReadInt();
            this.realmlists[7] = txf.ReadInt();
            this.realmlists[8] = txf.ReadInt();
            this.realmlists[9] = txf.ReadInt();
            this.realmlists[10] = txf.ReadInt();
            this.realmlists[11] = txf.ReadInt();
            // The numeric fields after the array are always overwritten, unlike the guarded
            // strings.
            this.triggertype = txf.ReadInt();
            this.openserverstartday = txf.ReadInt();
            if (this.openserverstarttime == null) this.openserverstarttime = txf.ReadString();
            else txf.ReadString();
            this.openserverendday = txf.ReadInt();
            if (this.openserverendtime == null) this.openserverendtime = txf.ReadString();
            else txf.ReadString();
            this.dungeonid = txf.ReadInt();
            // Language is the last value consumed, so the next record in the file begins right
            // after it.
            if (this.language == null) this.language = txf.ReadString();
            else txf.ReadString();
            return true;
        }
}
