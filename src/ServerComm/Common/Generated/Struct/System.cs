/*
 * Defines fixed-size message structs for account grade updates, account and pay credentials,
 * client version data, realm and area listings, and chest opening, all built on one pattern. Each
 * struct has a constant SizeOf that matches its StructLayout size, and StructSizeof and
 * CalculateSize both report that same number, so a message's length never depends on what its
 * fields hold. WriteTo pins the struct and hands its whole memory image to the output stream, and
 * ReadFrom pins it and fills that same span from the input stream, so sender and reader must share
 * this exact layout. Clear gives each field zero or a newly constructed default, CopyFrom copies
 * scalars directly and calls CopyFrom on string, list and nested fields, and ToString renders a
 * brace-wrapped list of name:value pairs.
 */
using System;
using System.Runtime.InteropServices;
namespace ProtoCSStruct
{
    /// <summary>
    /// Sequential layout keeps the fields in declaration order and Size fixes the struct at 536
    /// bytes; this figure has to equal SizeOf, because WriteTo and ReadFrom copy exactly SizeOf
    /// bytes starting at the struct's address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 536)]
    public unsafe struct CSUpdateAccountGradeReq : IStructMessage<CSUpdateAccountGradeReq>, IStructMessage
    {
          /// <summary>
          /// Single source of the byte count used by StructSizeof, WriteTo and ReadFrom; changing
          /// it without the StructLayout Size would make the copy read or write past the struct or
          /// stop short of its end.
          /// </summary>
          public const int SizeOf = 536;
          
          // Fields
          public static StructMessageParser<CSUpdateAccountGradeReq> Parser = new StructMessageParser<CSUpdateAccountGradeReq>((Func<CSUpdateAccountGradeReq>) (() => new CSUpdateAccountGradeReq()));
          /// <summary>
          /// Fields are serialized in this order as raw memory, so reordering them changes the wire
          /// format even when names and types stay the same.
          /// </summary>
          public long Uid;
          public FixedStructString256 AccountID;
          public int Grade;

          // Methods
          public int StructSizeof()
          {
            // Returns the constant, so the size is known without looking at any field value.
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSUpdateAccountGradeReq";
          }

          public int CalculateSize()
          {
            // Returns the literal 536 instead of SizeOf; the two must be changed together, or the
            // size a caller reserves would differ from the bytes WriteTo emits.
            return 536;
          }

          public void Clear()
          {
            this.Uid = 0L;
            // Replaces the whole AccountID buffer with a newly constructed default value rather
            // than editing its text in place.
            this.AccountID = new FixedStructString256();
            this.Grade = 0;
          }

          public void CopyFrom(ref CSUpdateAccountGradeReq other)
          {
            this.Uid = other.Uid;
            // AccountID goes through its own CopyFrom instead of plain assignment, so the copy
            // rules for the fixed string buffer stay with that type.
            this.AccountID.CopyFrom(ref other.AccountID);
            this.Grade = other.Grade;
          }

          public void WriteTo(CodedOutputStream output)
          {
            // fixed pins this struct so the garbage collector cannot move it while the raw pointer
            // is in use; the pointer is valid only inside this block.
            fixed(void* p = &this)
            {
                // All SizeOf bytes are written, padding included, so each message takes 536 bytes
                // on the wire whatever the strings contain.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                // Overwrites the entire struct, padding included, with the next SizeOf bytes of
                // input; no field is checked here, so the values that arrive become the field
                // values as they are.
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            // For Uid 7, an AccountID whose ToString gives abc and Grade 2, this builds {Uid:7
            // AccountID:abc Grade:2 }, each pair followed by one space, so a space sits before the
            // closing brace.
            string str = "{";
            str = str + "Uid:" + this.Uid.ToString() + (" ");
            str = str + "AccountID:" + this.AccountID.ToString() + (" ");
            str = str + "Grade:" + this.Grade.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Size refers to SizeOf here, so attribute and constant cannot drift apart; with one four-byte
    /// int as the only field, the other four of the eight bytes are padding that WriteTo still
    /// sends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=SizeOf)]
    public unsafe struct CSUpdateAccountGradeRes : IStructMessage<CSUpdateAccountGradeRes>, IStructMessage
    {
          public const int SizeOf = 8;
          
          // Fields
          public static StructMessageParser<CSUpdateAccountGradeRes> Parser = new StructMessageParser<CSUpdateAccountGradeRes>((Func<CSUpdateAccountGradeRes>) (() => new CSUpdateAccountGradeRes()));
          public int Ret;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSUpdateAccountGradeRes";
          }

          public int CalculateSize()
          {
            // Literal 8, kept equal to SizeOf by hand.
            return 8;
          }

          public void Clear()
          {
            // Only Ret is zeroed; the four padding bytes keep whatever ReadFrom or an earlier copy
            // left there.
            this.Ret = 0;
          }

          public void CopyFrom(ref CSUpdateAccountGradeRes other)
          {
            // Copies Ret alone; padding bytes are not copied, so two structs with equal Ret can
            // still differ in the bytes WriteTo sends.
            this.Ret = other.Ret;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // Eight bytes go out per message: the four of Ret followed by four bytes of
                // padding.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                // Fills Ret and the padding from the next eight input bytes in the machine's own
                // memory order.
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // With Ret equal to 3 this yields {Ret:3 }.
            str = str + "Ret:" + this.Ret.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// At 16920 bytes this is the largest struct in the file, and every WriteTo, ReadFrom and
    /// by-value copy moves all of it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16920)]
    public unsafe struct AccountInfo : IStructMessage<AccountInfo>, IStructMessage
    {
        /// <summary>
        /// Both operands are taken by value, so each comparison copies two 16920-byte structs
        /// before CodeUtil.StructEquals receives them by ref.
        /// </summary>
        public static bool operator ==(AccountInfo a, AccountInfo b) => CodeUtil.StructEquals(ref a, ref b);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite answers for the
        /// same pair.
        /// </summary>
        public static bool operator !=(AccountInfo a, AccountInfo b) => !(a == b);
        /// <summary>
        /// Converting a StructNull yields default, an AccountInfo with every field zeroed, so
        /// comparing against a StructNull compares against that zeroed value.
        /// </summary>
        public static implicit operator AccountInfo(StructNull value) => default;
          public const int SizeOf = 16920;
          
          // Fields
          public static StructMessageParser<AccountInfo> Parser = new StructMessageParser<AccountInfo>((Func<AccountInfo>) (() => new AccountInfo()));
          /// <summary>
          /// Guest：虚拟账号,用于不需要验证的地方
          /// </summary>
          public int AccountType;
          /// <summary>
          /// AccountType特定情况下为0，未空串。isv账号格式为：apaasId|userId_appId_expireTime_hmac
          /// </summary>
          public FixedStructString256 AccountID;
          /// <summary>
          /// 账号密码
          /// </summary>
          public FixedStructString8192 AccountToken;
          /// <summary>
          /// PlatformType==SamsungPlantform的时候对应应该是：Samsung account ID
          /// </summary>
          public int PlatformType;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "AccountInfo";
          }

          public int CalculateSize()
          {
            // Literal 16920, kept equal to SizeOf by hand.
            return 16920;
          }

          public void Clear()
          {
            this.AccountType = 0;
            this.AccountID = new FixedStructString256();
            // The token buffer is reset together with the other fields, so a cleared AccountInfo
            // carries no earlier token bytes in its fields.
            this.AccountToken = new FixedStructString8192();
            this.PlatformType = 0;
          }

          public void CopyFrom(ref AccountInfo other)
          {
            this.AccountType = other.AccountType;
            this.AccountID.CopyFrom(ref other.AccountID);
            // AccountToken is copied through its own CopyFrom like AccountID, so a copy carries
            // the password as well as the identity.
            this.AccountToken.CopyFrom(ref other.AccountToken);
            this.PlatformType = other.PlatformType;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // Unlike ToString, the bytes written here include AccountToken, since the whole
                // memory image is sent.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            // Only AccountType, AccountID and PlatformType are rendered; AccountToken is left out
            // of the text, so logging this value does not print the token.
            string str = "{";
            str = str + "AccountType:" + this.AccountType.ToString() + (" ");
            str = str + "AccountID:" + this.AccountID.ToString() + (" ");
            str = str + "PlatformType:" + this.PlatformType.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 1048 bytes; the string buffers are laid out back to back in the order
    /// PayToken, Pf, Pfkey.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1048)]
    public unsafe struct QQPayInfo : IStructMessage<QQPayInfo>, IStructMessage
    {
          public const int SizeOf = 1048;
          
          // Fields
          public static StructMessageParser<QQPayInfo> Parser = new StructMessageParser<QQPayInfo>((Func<QQPayInfo>) (() => new QQPayInfo()));
          /// <summary>
          /// openapi_token(支付token),国服登陆时从平台拿到
          /// </summary>
          public FixedStructString256 PayToken;
          public FixedStructString128 Pf;
          public FixedStructString128 Pfkey;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "QQPayInfo";
          }

          public int CalculateSize()
          {
            // Literal 1048, kept equal to SizeOf by hand.
            return 1048;
          }

          public void Clear()
          {
            // Each string field is replaced with a newly constructed default of its own buffer
            // type.
            this.PayToken = new FixedStructString256();
            this.Pf = new FixedStructString128();
            this.Pfkey = new FixedStructString128();
          }

          public void CopyFrom(ref QQPayInfo other)
          {
            // Each of the three string buffers delegates to its own CopyFrom; none of them is
            // assigned directly.
            this.PayToken.CopyFrom(ref other.PayToken);
            this.Pf.CopyFrom(ref other.Pf);
            this.Pfkey.CopyFrom(ref other.Pfkey);
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // Writes all 1048 bytes, including PayToken, so the pay token travels in every
                // serialized copy.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // PayToken is included in the text here, unlike AccountToken in AccountInfo.ToString.
            str = str + "PayToken:" + this.PayToken.ToString() + (" ");
            str = str + "Pf:" + this.Pf.ToString() + (" ");
            str = str + "Pfkey:" + this.Pfkey.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 1088 bytes; seven string buffers of mixed widths come before the one
    /// int, PackageType, which sits after them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1088)]
    public unsafe struct VersionInfo : IStructMessage<VersionInfo>, IStructMessage
    {
          public const int SizeOf = 1088;
          
          // Fields
          public static StructMessageParser<VersionInfo> Parser = new StructMessageParser<VersionInfo>((Func<VersionInfo>) (() => new VersionInfo()));
          public FixedStructString32 Language;
          public FixedStructString128 Os;
          public FixedStructString32 AppVersion;
          public FixedStructString32 OsLanguage;
          public FixedStructString32 ApkChannel;
          public FixedStructString128 OsVersion;
          /// <summary>
          /// PackageName is the last string; PackageType follows it directly in memory.
          /// </summary>
          public FixedStructString128 PackageName;
          /// <summary>
          /// 1正式服(服务端无法判断正式服和体验服), 2体验服(体验服的包会设置packagetype整型为2), 3体验服国服(体验服国服的包会设置packagetype整型为3) 4测试服
          /// </summary>
          public int PackageType;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "VersionInfo";
          }

          public int CalculateSize()
          {
            // Literal 1088, kept equal to SizeOf by hand.
            return 1088;
          }

          public void Clear()
          {
            // Each string is reset with a new value of its own width type, so Language and Os,
            // though adjacent, use different buffer types.
            this.Language = new FixedStructString32();
            this.Os = new FixedStructString128();
            this.AppVersion = new FixedStructString32();
            this.OsLanguage = new FixedStructString32();
            this.ApkChannel = new FixedStructString32();
            this.OsVersion = new FixedStructString128();
            this.PackageName = new FixedStructString128();
            this.PackageType = 0;
          }

          public void CopyFrom(ref VersionInfo other)
          {
            // Copies follow declaration order, one CopyFrom per string and a plain assignment for
            // PackageType.
            this.Language.CopyFrom(ref other.Language);
            this.Os.CopyFrom(ref other.Os);
            this.AppVersion.CopyFrom(ref other.AppVersion);
            this.OsLanguage.CopyFrom(ref other.OsLanguage);
            this.ApkChannel.CopyFrom(ref other.ApkChannel);
            this.OsVersion.CopyFrom(ref other.OsVersion);
            this.PackageName.CopyFrom(ref other.PackageName);
            this.PackageType = other.PackageType;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                // Reads 1088 bytes straight into this struct; PackageType takes whatever integer
                // arrives, with no check against the values its comment lists.
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // Renders all eight fields in declaration order, each as Name:value followed by a
            // space.
            str = str + "Language:" + this.Language.ToString() + (" ");
            str = str + "Os:" + this.Os.ToString() + (" ");
            str = str + "AppVersion:" + this.AppVersion.ToString() + (" ");
            str = str + "OsLanguage:" + this.OsLanguage.ToString() + (" ");
            str = str + "ApkChannel:" + this.ApkChannel.ToString() + (" ");
            str = str + "OsVersion:" + this.OsVersion.ToString() + (" ");
            str = str + "PackageName:" + this.PackageName.ToString() + (" ");
            str = str + "PackageType:" + this.PackageType.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 280 bytes, mixing ints and string buffers of three widths in
    /// declaration order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 280)]
    public unsafe struct CSRealmInfo : IStructMessage<CSRealmInfo>, IStructMessage
    {
          public const int SizeOf = 280;
          
          // Fields
          public static StructMessageParser<CSRealmInfo> Parser = new StructMessageParser<CSRealmInfo>((Func<CSRealmInfo>) (() => new CSRealmInfo()));
          /// <summary>
          /// RealmId is the first field in memory, so it occupies the first bytes of every
          /// serialized CSRealmInfo.
          /// </summary>
          public int RealmId;
          public FixedStructString16 Name;
          public int OnlinePlayer;
          /// <summary>
          /// 区组状态
          /// </summary>
          public int SvrStatus;
          /// <summary>
          /// 区组参数设置： 是否维护
          /// </summary>
          public int ConfigStatus;
          /// <summary>
          /// 可用的GateSrv列表
          /// </summary>
          public FixedStructString32 GateUrl;
          /// <summary>
          /// 可用的GateSrv列表
          /// </summary>
          public FixedStructString32 ChatGateUrl;
          /// <summary>
          /// 开服时间
          /// </summary>
          public int OpenTime;
          /// <summary>
          /// 腾讯平台区组名
          /// </summary>
          public FixedStructString32 RealmBdcName;
          /// <summary>
          /// 区组排序
          /// </summary>
          public int ShowSeq;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSRealmInfo";
          }

          public int CalculateSize()
          {
            // Literal 280, kept equal to SizeOf by hand.
            return 280;
          }

          public void Clear()
          {
            // Resets all ten fields; ints become 0 and strings are replaced by newly constructed
            // defaults.
            this.RealmId = 0;
            this.Name = new FixedStructString16();
            this.OnlinePlayer = 0;
            this.SvrStatus = 0;
            this.ConfigStatus = 0;
            this.GateUrl = new FixedStructString32();
            this.ChatGateUrl = new FixedStructString32();
            this.OpenTime = 0;
            this.RealmBdcName = new FixedStructString32();
            this.ShowSeq = 0;
          }

          public void CopyFrom(ref CSRealmInfo other)
          {
            // Copies the ten fields one by one; the padding bytes are not copied.
            this.RealmId = other.RealmId;
            this.Name.CopyFrom(ref other.Name);
            this.OnlinePlayer = other.OnlinePlayer;
            this.SvrStatus = other.SvrStatus;
            this.ConfigStatus = other.ConfigStatus;
            this.GateUrl.CopyFrom(ref other.GateUrl);
            this.ChatGateUrl.CopyFrom(ref other.ChatGateUrl);
            this.OpenTime = other.OpenTime;
            this.RealmBdcName.CopyFrom(ref other.RealmBdcName);
            this.ShowSeq = other.ShowSeq;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // The memory image goes out as is, so the int fields appear in the machine's own
                // byte order.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // For RealmId 5 with the other ints 0, the text starts {RealmId:5 and every int pair
            // reads like OnlinePlayer:0 followed by a space.
            str = str + "RealmId:" + this.RealmId.ToString() + (" ");
            str = str + "Name:" + this.Name.ToString() + (" ");
            str = str + "OnlinePlayer:" + this.OnlinePlayer.ToString() + (" ");
            str = str + "SvrStatus:" + this.SvrStatus.ToString() + (" ");
            str = str + "ConfigStatus:" + this.ConfigStatus.ToString() + (" ");
            str = str + "GateUrl:" + this.GateUrl.ToString() + (" ");
            str = str + "ChatGateUrl:" + this.ChatGateUrl.ToString() + (" ");
            str = str + "OpenTime:" + this.OpenTime.ToString() + (" ");
            str = str + "RealmBdcName:" + this.RealmBdcName.ToString() + (" ");
            str = str + "ShowSeq:" + this.ShowSeq.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 96 bytes: two string buffers, then Timezone, MinRealmId and MaxRealmId.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    public unsafe struct CSAreaServerIPInfo : IStructMessage<CSAreaServerIPInfo>, IStructMessage
    {
          public const int SizeOf = 96;
          
          // Fields
          public static StructMessageParser<CSAreaServerIPInfo> Parser = new StructMessageParser<CSAreaServerIPInfo>((Func<CSAreaServerIPInfo>) (() => new CSAreaServerIPInfo()));
          public FixedStructString16 AreaName;
          public FixedStructString16 AreaIP;
          public int Timezone;
          /// <summary>
          /// The two realm id bounds are plain ints; nothing in this struct checks that MinRealmId
          /// is not above MaxRealmId.
          /// </summary>
          public int MinRealmId;
          public int MaxRealmId;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSAreaServerIPInfo";
          }

          public int CalculateSize()
          {
            // Literal 96, kept equal to SizeOf by hand.
            return 96;
          }

          public void Clear()
          {
            // Both string buffers and all three ints are reset, leaving a struct equal to a newly
            // constructed one in every field.
            this.AreaName = new FixedStructString16();
            this.AreaIP = new FixedStructString16();
            this.Timezone = 0;
            this.MinRealmId = 0;
            this.MaxRealmId = 0;
          }

          public void CopyFrom(ref CSAreaServerIPInfo other)
          {
            // Strings use their own CopyFrom and ints are assigned; the order matches declaration
            // order.
            this.AreaName.CopyFrom(ref other.AreaName);
            this.AreaIP.CopyFrom(ref other.AreaIP);
            this.Timezone = other.Timezone;
            this.MinRealmId = other.MinRealmId;
            this.MaxRealmId = other.MaxRealmId;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                // Fills all 96 bytes from input, so Timezone and the realm bounds take the raw
                // integers that arrive.
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // Renders the five fields in declaration order, each followed by a space before the
            // closing brace.
            str = str + "AreaName:" + this.AreaName.ToString() + (" ");
            str = str + "AreaIP:" + this.AreaIP.ToString() + (" ");
            str = str + "Timezone:" + this.Timezone.ToString() + (" ");
            str = str + "MinRealmId:" + this.MinRealmId.ToString() + (" ");
            str = str + "MaxRealmId:" + this.MaxRealmId.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 48 bytes, holding six ints and the fixed list PropId in declaration
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    public unsafe struct AutoOpenChestCfg : IStructMessage<AutoOpenChestCfg>, IStructMessage
    {
        /// <summary>
        /// Both operands are passed by value and then handed by ref to CodeUtil.StructEquals, so
        /// each comparison copies two 48-byte structs.
        /// </summary>
        public static bool operator ==(AutoOpenChestCfg a, AutoOpenChestCfg b) => CodeUtil.StructEquals(ref a, ref b);
        public static bool operator !=(AutoOpenChestCfg a, AutoOpenChestCfg b) => !(a == b);
        /// <summary>
        /// A StructNull converts to default, so comparing against a StructNull compares against a
        /// configuration whose fields are all zero.
        /// </summary>
        public static implicit operator AutoOpenChestCfg(StructNull value) => default;
          public const int SizeOf = 48;
          
          // Fields
          public static StructMessageParser<AutoOpenChestCfg> Parser = new StructMessageParser<AutoOpenChestCfg>((Func<AutoOpenChestCfg>) (() => new AutoOpenChestCfg()));
          /// <summary>
          /// 出售类型
          /// </summary>
          public int SellType;
          /// <summary>
          /// 出售最小装备品质
          /// </summary>
          public int EquipQuality;
          /// <summary>
          /// 拆分英雄碎片的英雄id列表
          /// </summary>
          public RepeatedInt_4 PropId;
          /// <summary>
          /// 保留最小装备品质
          /// </summary>
          public int KeepEquipQuality;
          /// <summary>
          /// 自动开启宝箱数量(开服天数起码大于宝箱等级)
          /// </summary>
          public int OpenChestNum;
          /// <summary>
          /// 遇到背包满时停止开箱
          /// </summary>
          public int StopTicketFull;
          /// <summary>
          /// 保存4个按钮状态
          /// </summary>
          public int CheckBoxBits;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "AutoOpenChestCfg";
          }

          public int CalculateSize()
          {
            // Literal 48, kept equal to SizeOf by hand.
            return 48;
          }

          public void Clear()
          {
            this.SellType = 0;
            this.EquipQuality = 0;
            // PropId is emptied through its own Clear instead of being assigned a new value,
            // unlike the string fields elsewhere in this file.
            this.PropId.Clear();
            this.KeepEquipQuality = 0;
            this.OpenChestNum = 0;
            this.StopTicketFull = 0;
            this.CheckBoxBits = 0;
          }

          public void CopyFrom(ref AutoOpenChestCfg other)
          {
            this.SellType = other.SellType;
            this.EquipQuality = other.EquipQuality;
            // PropId uses its own CopyFrom, so copying the list follows RepeatedInt_4's rules
            // rather than a plain assignment.
            this.PropId.CopyFrom(ref other.PropId);
            this.KeepEquipQuality = other.KeepEquipQuality;
            this.OpenChestNum = other.OpenChestNum;
            this.StopTicketFull = other.StopTicketFull;
            // CheckBoxBits is copied as one int, so all of its bits move together.
            this.CheckBoxBits = other.CheckBoxBits;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // Writes 48 bytes, with PropId serialized as its in-memory form between
                // EquipQuality and KeepEquipQuality.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            str = str + "SellType:" + this.SellType.ToString() + (" ");
            str = str + "EquipQuality:" + this.EquipQuality.ToString() + (" ");
            // PropId renders through its own ToString, so the form of the list in this text
            // depends on RepeatedInt_4.
            str = str + "PropId:" + this.PropId.ToString() + (" ");
            str = str + "KeepEquipQuality:" + this.KeepEquipQuality.ToString() + (" ");
            str = str + "OpenChestNum:" + this.OpenChestNum.ToString() + (" ");
            str = str + "StopTicketFull:" + this.StopTicketFull.ToString() + (" ");
            str = str + "CheckBoxBits:" + this.CheckBoxBits.ToString() + (" ");
            return str + "}";
          }
    }

    /// <summary>
    /// No fields are declared, yet Size=SizeOf makes the struct 8 bytes, so each request still puts
    /// 8 bytes, all of them padding, on the wire.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=SizeOf)]
    public unsafe struct CSOpenChestReq : IStructMessage<CSOpenChestReq>, IStructMessage
    {
          public const int SizeOf = 8;
          
          // Fields
          public static StructMessageParser<CSOpenChestReq> Parser = new StructMessageParser<CSOpenChestReq>((Func<CSOpenChestReq>) (() => new CSOpenChestReq()));

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSOpenChestReq";
          }

          public int CalculateSize()
          {
            return 8;
          }

          /// <summary>
          /// There are no fields to reset; the eight padding bytes keep their current contents.
          /// </summary>
          public void Clear()
          {
          }

          /// <summary>
          /// There are no fields to copy, so this leaves the struct as it was.
          /// </summary>
          public void CopyFrom(ref CSOpenChestReq other)
          {
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                // Consumes exactly eight bytes of input, keeping the stream aligned for whatever
                // is read next.
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            // Always yields {} because there are no fields to render.
            string str = "{";
            return str + "}";
          }
    }

    /// <summary>
    /// Sequential layout at 144 bytes: Ret, then the embedded DBEquipment, then ChestNum.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 144)]
    public unsafe struct CSOpenChestRes : IStructMessage<CSOpenChestRes>, IStructMessage
    {
          public const int SizeOf = 144;
          
          // Fields
          public static StructMessageParser<CSOpenChestRes> Parser = new StructMessageParser<CSOpenChestRes>((Func<CSOpenChestRes>) (() => new CSOpenChestRes()));
          public int Ret;
          /// <summary>
          /// Equip is stored inline, so its full layout lies inside this struct's 144 bytes and
          /// goes out with every WriteTo.
          /// </summary>
          public DBEquipment Equip;
          /// <summary>
          /// 所有类型宝箱的数量
          /// </summary>
          public long ChestNum;

          // Methods
          public int StructSizeof()
          {
            return SizeOf;
          }
          
          public string GetName()
          {
            return "CSOpenChestRes";
          }

          public int CalculateSize()
          {
            // Literal 144, kept equal to SizeOf by hand.
            return 144;
          }

          public void Clear()
          {
            this.Ret = 0;
            // Equip is reset by assigning a newly constructed DBEquipment, replacing every byte of
            // the embedded value.
            this.Equip = new DBEquipment();
            this.ChestNum = 0L;
          }

          public void CopyFrom(ref CSOpenChestRes other)
          {
            this.Ret = other.Ret;
            // Equip delegates to DBEquipment.CopyFrom, so the nested fields follow that type's
            // copy rules.
            this.Equip.CopyFrom(ref other.Equip);
            this.ChestNum = other.ChestNum;
          }

          public void WriteTo(CodedOutputStream output)
          {
            fixed(void* p = &this)
            {
                // Sends all 144 bytes, including the whole of Equip and any padding around the
                // long ChestNum.
                output.WriteByteArray((byte*)p, SizeOf);
            }
          }

          public void ReadFrom(CodedInputStream input)
          {
            fixed(void* p = &this)
            {
                input.ReadByteArray((byte*)p, SizeOf);
            }
          }

          public override string ToString()
          {
            string str = "{";
            // For Ret 0 and ChestNum 12 the text becomes {Ret:0 Equip:... ChestNum:12 }, with the
            // middle part supplied by DBEquipment.ToString.
            str = str + "Ret:" + this.Ret.ToString() + (" ");
            str = str + "Equip:" + this.Equip.ToString() + (" ");
            str = str + "ChestNum:" + this.ChestNum.ToString() + (" ");
            return str + "}";
          }
    }
}
