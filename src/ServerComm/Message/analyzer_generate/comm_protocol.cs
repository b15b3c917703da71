/*
 * Defines value-type messages that write themselves field by field to a CodedOutputStream and read
 * themselves back from a CodedInputStream, each with helpers to reset, copy, size and print
 * itself. Every struct follows one pattern. A static Parser is built from a factory lambda and the
 * SizeOf constant. WriteTo and ReadFrom visit the fields in declaration order with no field tags.
 * Nested members such as fixed strings, repeated containers and embedded messages handle
 * themselves through their own WriteTo, ReadFrom, Clear and CalculateSize. Because the encoding is
 * purely positional, a writer and a reader agree only when both use the same field list in the
 * same order, and enum fields travel as their int values.
 */
using System;
using Welritra;

namespace ProtoCSStruct
{
    /// <summary>
    /// Wraps a single repeated container, and every method forwards to Daily, so the serialized
    /// form is exactly the container's own encoding.
    /// </summary>
    public struct CSShareFacebookChg : IStructMessage<CSShareFacebookChg>
    {
		/// <summary>
		/// The static initializer builds the parser once, when the type is first initialized. The
		/// 520 passed here is written out separately from SizeOf and from StructSizeof's return
		/// value, so all three must be changed together.
		/// </summary>
		public static StructMessageParser<CSShareFacebookChg> Parser = new StructMessageParser<CSShareFacebookChg>(() => new CSShareFacebookChg(), 520);
		public const int SizeOf = 520;
		public RepeatedDBIDValue_32 Daily;
		public int StructSizeof(){ return 520; }
		public string GetName() {return "CSShareFacebookChg";}
        
        /// <summary>
        /// There are no scalar fields, so the base is 0 and the result is just Daily's own reported
        /// size.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
			size += Daily.CalculateSize();
            return size;
        }

        /// <summary>
        /// Resets the container through its own Clear rather than by assigning a new value to the
        /// field.
        /// </summary>
        public void Clear()
        {
			Daily.Clear();
        }

        /// <summary>
        /// Takes other by ref, so the 520-byte source struct is not copied just to make the call;
        /// Daily is then replaced by other's Daily.
        /// </summary>
        public void CopyFrom(ref CSShareFacebookChg other)
        {
			Daily = other.Daily;
        }

        /// <summary>
        /// Writes only the container. ReadFrom must read it back the same way, because nothing in
        /// the stream marks where Daily begins or ends.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
			Daily.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			Daily.ReadFrom(input);
        }
		/// <summary>
		/// Renders the struct's public fields as JSON text through the LitJson mapper; nothing in
		/// this document parses that text back.
		/// </summary>
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Carries one int. CalculateSize returns 4 while SizeOf and the parser use 8, so the two
	/// numbers are not interchangeable.
	/// </summary>
	public struct CSInviteFacebookSuccessReq : IStructMessage<CSInviteFacebookSuccessReq>
    {
		public static StructMessageParser<CSInviteFacebookSuccessReq> Parser = new StructMessageParser<CSInviteFacebookSuccessReq>(() => new CSInviteFacebookSuccessReq(), 8);
		public const int SizeOf = 8;
		public int InviteCount;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSInviteFacebookSuccessReq";}
        
        /// <summary>
        /// Fixed at 4 for the single int, so the value of InviteCount never changes the result.
        /// </summary>
        public int CalculateSize()
        {
            int size = 4;
            return size;
        }

        public void Clear()
        {
            InviteCount = 0;
        }

        public void CopyFrom(ref CSInviteFacebookSuccessReq other)
        {
			InviteCount = other.InviteCount;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(InviteCount);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out InviteCount);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Has no fields: CalculateSize returns 0, WriteTo emits nothing and ReadFrom consumes nothing.
	/// The body is therefore empty and only the message type distinguishes it.
	/// </summary>
	public struct CSGetOnlineRewardReq : IStructMessage<CSGetOnlineRewardReq>
    {
		public static StructMessageParser<CSGetOnlineRewardReq> Parser = new StructMessageParser<CSGetOnlineRewardReq>(() => new CSGetOnlineRewardReq(), 8);
		public const int SizeOf = 8;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSGetOnlineRewardReq";}
        
        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSGetOnlineRewardReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Four scalars are written in the order Ret, NewRewardID, OnlineRewardIDStartTime,
	/// OnlineRewardTimeLeft. ReadFrom must follow exactly that order or values would land in the
	/// wrong fields.
	/// </summary>
	public struct CSGetOnlineRewardRes : IStructMessage<CSGetOnlineRewardRes>
    {
		public static StructMessageParser<CSGetOnlineRewardRes> Parser = new StructMessageParser<CSGetOnlineRewardRes>(() => new CSGetOnlineRewardRes(), 24);
		public const int SizeOf = 24;
		public int Ret;
		public int NewRewardID;
		public long OnlineRewardIDStartTime;
		public int OnlineRewardTimeLeft;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSGetOnlineRewardRes";}
        
        public int CalculateSize()
        {
            int size = 16;
            return size;
        }

        /// <summary>
        /// Zeroes every scalar, leaving the struct equal to a new CSGetOnlineRewardRes.
        /// </summary>
        public void Clear()
        {
            Ret = 0;
            NewRewardID = 0;
            OnlineRewardIDStartTime = 0;
            OnlineRewardTimeLeft = 0;
        }

        /// <summary>
        /// A field-by-field assignment; because other is passed by ref, its values are read in
        /// place.
        /// </summary>
        public void CopyFrom(ref CSGetOnlineRewardRes other)
        {
			Ret = other.Ret;
			NewRewardID = other.NewRewardID;
			OnlineRewardIDStartTime = other.OnlineRewardIDStartTime;
			OnlineRewardTimeLeft = other.OnlineRewardTimeLeft;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			output.Write(NewRewardID);
			output.Write(OnlineRewardIDStartTime);
			output.Write(OnlineRewardTimeLeft);
        }

        /// <summary>
        /// The long OnlineRewardIDStartTime is read with the long overload of Read, which the
        /// compiler picks from the out-parameter's type.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			input.Read(out NewRewardID);
			input.Read(out OnlineRewardIDStartTime);
			input.Read(out OnlineRewardTimeLeft);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Pairs an int flag with two containers of the same type. Daily and Total are separate values,
	/// so Clear and CopyFrom handle each one on its own.
	/// </summary>
	public struct CSStatisticsChg : IStructMessage<CSStatisticsChg>
    {
		public static StructMessageParser<CSStatisticsChg> Parser = new StructMessageParser<CSStatisticsChg>(() => new CSStatisticsChg(), 1048);
		public const int SizeOf = 1048;
		public int IsNewDay;
		public RepeatedDBIDValue_32 Daily;
		public RepeatedDBIDValue_32 Total;
		public int StructSizeof(){ return 1048; }
		public string GetName() {return "CSStatisticsChg";}
        
        /// <summary>
        /// 4 for IsNewDay plus both containers' sizes; for example, if Daily reports 10 and Total
        /// reports 20, the result is 34.
        /// </summary>
        public int CalculateSize()
        {
            int size = 4;
			size += Daily.CalculateSize();
			size += Total.CalculateSize();
            return size;
        }

        public void Clear()
        {
            IsNewDay = 0;
			Daily.Clear();
			Total.Clear();
        }

        public void CopyFrom(ref CSStatisticsChg other)
        {
			IsNewDay = other.IsNewDay;
			Daily = other.Daily;
			Total = other.Total;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(IsNewDay);
			Daily.WriteTo(output);
			Total.WriteTo(output);
        }

        /// <summary>
        /// Reads IsNewDay, then Daily, then Total, mirroring WriteTo. The two containers share a
        /// type, so swapping their reads would not fail; it would quietly exchange the daily and
        /// total data.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out IsNewDay);
			Daily.ReadFrom(input);
			Total.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Seven scalars followed by one repeated container. The container comes last in WriteTo,
	/// ReadFrom, Clear and CopyFrom alike.
	/// </summary>
	public struct DBRoleOneRankInfo : IStructMessage<DBRoleOneRankInfo>
    {
		public static StructMessageParser<DBRoleOneRankInfo> Parser = new StructMessageParser<DBRoleOneRankInfo>(() => new DBRoleOneRankInfo(), 568);
		public const int SizeOf = 568;
		public long LastRankTime;
		public int RankType;
		public long RankScore;
		public int Position;
		public int GetReward;
		public long PositionScore;
		public int PositionFriendCount;
		public RepeatedUint_128 PositionListLastWeek;
		public int StructSizeof(){ return 568; }
		public string GetName() {return "DBRoleOneRankInfo";}
        
        /// <summary>
        /// Adds PositionListLastWeek's size to a fixed base of 32, which does not vary with the
        /// scalar values.
        /// </summary>
        public int CalculateSize()
        {
            int size = 32;
			size += PositionListLastWeek.CalculateSize();
            return size;
        }

        public void Clear()
        {
            LastRankTime = 0;
            RankType = 0;
            RankScore = 0;
            Position = 0;
            GetReward = 0;
            PositionScore = 0;
            PositionFriendCount = 0;
			PositionListLastWeek.Clear();
        }

        public void CopyFrom(ref DBRoleOneRankInfo other)
        {
			LastRankTime = other.LastRankTime;
			RankType = other.RankType;
			RankScore = other.RankScore;
			Position = other.Position;
			GetReward = other.GetReward;
			PositionScore = other.PositionScore;
			PositionFriendCount = other.PositionFriendCount;
			PositionListLastWeek = other.PositionListLastWeek;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(LastRankTime);
			output.Write(RankType);
			output.Write(RankScore);
			output.Write(Position);
			output.Write(GetReward);
			output.Write(PositionScore);
			output.Write(PositionFriendCount);
			PositionListLastWeek.WriteTo(output);
        }

        /// <summary>
        /// Reads the scalars in declaration order and then the container. LastRankTime, RankScore
        /// and PositionScore are longs and use the long Read overload chosen by their out types.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out LastRankTime);
			input.Read(out RankType);
			input.Read(out RankScore);
			input.Read(out Position);
			input.Read(out GetReward);
			input.Read(out PositionScore);
			input.Read(out PositionFriendCount);
			PositionListLastWeek.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Holds ClientTime, ServerTime and Seq. CSChatPing has identical fields and code but is a
	/// distinct type with its own parser and GetName, so editing one does not change the other.
	/// </summary>
	public struct CSPing : IStructMessage<CSPing>
    {
		public static StructMessageParser<CSPing> Parser = new StructMessageParser<CSPing>(() => new CSPing(), 24);
		public const int SizeOf = 24;
		public long ClientTime;
		public long ServerTime;
		public int Seq;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSPing";}
        
        /// <summary>
        /// 20 = 8 + 8 + 4 for the two longs and the int. SizeOf below is 24, a separate number
        /// given to the parser.
        /// </summary>
        public int CalculateSize()
        {
            int size = 20;
            return size;
        }

        public void Clear()
        {
            ClientTime = 0;
            ServerTime = 0;
            Seq = 0;
        }

        public void CopyFrom(ref CSPing other)
        {
			ClientTime = other.ClientTime;
			ServerTime = other.ServerTime;
			Seq = other.Seq;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(ClientTime);
			output.Write(ServerTime);
			output.Write(Seq);
        }

        /// <summary>
        /// ClientTime and ServerTime are both longs of the same type, so reading them in the wrong
        /// order would swap them without any error.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out ClientTime);
			input.Read(out ServerTime);
			input.Read(out Seq);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Field for field the same as CSPing, with its own sizes and code; when either struct is
	/// edited, check whether the other needs the same change.
	/// </summary>
	public struct CSChatPing : IStructMessage<CSChatPing>
    {
		public static StructMessageParser<CSChatPing> Parser = new StructMessageParser<CSChatPing>(() => new CSChatPing(), 24);
		public const int SizeOf = 24;
		public long ClientTime;
		public long ServerTime;
		public int Seq;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSChatPing";}
        
        public int CalculateSize()
        {
            int size = 20;
            return size;
        }

        public void Clear()
        {
            ClientTime = 0;
            ServerTime = 0;
            Seq = 0;
        }

        public void CopyFrom(ref CSChatPing other)
        {
			ClientTime = other.ClientTime;
			ServerTime = other.ServerTime;
			Seq = other.Seq;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(ClientTime);
			output.Write(ServerTime);
			output.Write(Seq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out ClientTime);
			input.Read(out ServerTime);
			input.Read(out Seq);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// One int, counted as a fixed 4 bytes by CalculateSize.
	/// </summary>
	public struct DBRuinProtectData : IStructMessage<DBRuinProtectData>
    {
		public static StructMessageParser<DBRuinProtectData> Parser = new StructMessageParser<DBRuinProtectData>(() => new DBRuinProtectData(), 8);
		public const int SizeOf = 8;
		public int ProtectCount;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "DBRuinProtectData";}
        
        public int CalculateSize()
        {
            int size = 4;
            return size;
        }

        public void Clear()
        {
            ProtectCount = 0;
        }

        public void CopyFrom(ref DBRuinProtectData other)
        {
			ProtectCount = other.ProtectCount;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(ProtectCount);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out ProtectCount);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Places a fixed string and two embedded messages, RoleBase and SysData, among its scalars.
	/// Each nested member encodes itself at the point where it appears in the sequence.
	/// </summary>
	public struct CSChatLoginReq : IStructMessage<CSChatLoginReq>
    {
		public static StructMessageParser<CSChatLoginReq> Parser = new StructMessageParser<CSChatLoginReq>(() => new CSChatLoginReq(), 1408);
		public const int SizeOf = 1408;
		public long PlayerUid;
		public DBRoleBase RoleBase;
		public FixedStructString32 Lang;
		public DBSysData SysData;
		public bool NeedSycClient;
		public CSErrCode Ret;
		public int RealmId;
		public long LoginToken;
		public long EnableMsgTime;
		public int StructSizeof(){ return 1408; }
		public string GetName() {return "CSChatLoginReq";}
        
        /// <summary>
        /// Sums a base of 16, the sizes of RoleBase, Lang and SysData, and a ComputeSInt32Size term
        /// for Ret's int value. Unlike the fixed base, that last term is computed from the enum's
        /// current value.
        /// </summary>
        public int CalculateSize()
        {
            int size = 16;
			size += RoleBase.CalculateSize();
			size += Lang.CalculateSize();
			size += SysData.CalculateSize();
			size += CodedOutputStream.ComputeSInt32Size((int)Ret);
            return size;
        }

        public void Clear()
        {
            PlayerUid = 0;
			RoleBase.Clear();
			Lang.Clear();
			SysData.Clear();
            NeedSycClient = default(bool);
            Ret = default(CSErrCode);
            RealmId = 0;
            LoginToken = 0;
            EnableMsgTime = 0;
        }

        public void CopyFrom(ref CSChatLoginReq other)
        {
			PlayerUid = other.PlayerUid;
			RoleBase = other.RoleBase;
			Lang = other.Lang;
			SysData = other.SysData;
			NeedSycClient = other.NeedSycClient;
			Ret = other.Ret;
			RealmId = other.RealmId;
			LoginToken = other.LoginToken;
			EnableMsgTime = other.EnableMsgTime;
        }

        /// <summary>
        /// RoleBase, Lang and SysData are written between PlayerUid and NeedSycClient. Moving any
        /// of them changes the position of every field after it.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
			output.Write(PlayerUid);
			RoleBase.WriteTo(output);
			Lang.WriteTo(output);
			SysData.WriteTo(output);
			output.Write(NeedSycClient);
			// Ret goes out as its int value and ReadFrom rebuilds it through ReadEnumInt32.
			// Renumbering the CSErrCode members would therefore change how existing bytes decode.
			output.Write((int)Ret);
			output.Write(RealmId);
			output.Write(LoginToken);
			output.Write(EnableMsgTime);
        }

        /// <summary>
        /// Mirrors WriteTo step by step. RoleBase, Lang and SysData are filled in place by their
        /// own ReadFrom, so each must consume exactly what its WriteTo produced.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out PlayerUid);
			RoleBase.ReadFrom(input);
			Lang.ReadFrom(input);
			SysData.ReadFrom(input);
			input.Read(out NeedSycClient);
			count = (int)input.ReadEnumInt32(out Ret);
			input.Read(out RealmId);
			input.Read(out LoginToken);
			input.Read(out EnableMsgTime);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A long Uid followed by an error code. CalculateSize is a fixed 12, which matches 8 for the
	/// long plus 4 for the code's int.
	/// </summary>
	public struct CSChatLoginRes : IStructMessage<CSChatLoginRes>
    {
		public static StructMessageParser<CSChatLoginRes> Parser = new StructMessageParser<CSChatLoginRes>(() => new CSChatLoginRes(), 16);
		public const int SizeOf = 16;
		public long Uid;
		public CSErrCode Ret;
		public int StructSizeof(){ return 16; }
		public string GetName() {return "CSChatLoginRes";}
        
        public int CalculateSize()
        {
            int size = 12;
            return size;
        }

        public void Clear()
        {
            Uid = 0;
            Ret = default(CSErrCode);
        }

        public void CopyFrom(ref CSChatLoginRes other)
        {
			Uid = other.Uid;
			Ret = other.Ret;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			output.Write((int)Ret);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			// ReadEnumInt32 fills Ret from the int that WriteTo produced with (int)Ret.
			count = (int)input.ReadEnumInt32(out Ret);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Mixes scalars, two fixed strings and one enum. It shares Uid, Message, TargetUid,
	/// ChatChannelType and ChannelParam with CSChatRes, but in a different order among other
	/// fields, so neither struct can read the other's bytes.
	/// </summary>
	public struct CSChatReq : IStructMessage<CSChatReq>
    {
		public static StructMessageParser<CSChatReq> Parser = new StructMessageParser<CSChatReq>(() => new CSChatReq(), 648);
		public const int SizeOf = 648;
		public long Uid;
		public int Type;
		public FixedStructString256 Message;
		public long TargetUid;
		public ChatChannelType ChatChannelType;
		public int VipCardId;
		public FixedStructString32 Lang;
		public long CheckToken;
		public long LocalChatSeq;
		public long ChannelParam;
		public int StructSizeof(){ return 648; }
		public string GetName() {return "CSChatReq";}
        
        /// <summary>
        /// Base 32, plus Message and Lang through their own CalculateSize, plus an enum term for
        /// ChatChannelType.
        /// </summary>
        public int CalculateSize()
        {
            int size = 32;
			size += Message.CalculateSize();
			size += Lang.CalculateSize();
			size += CodedOutputStream.ComputeSInt32Size((int)ChatChannelType);
            return size;
        }

        public void Clear()
        {
            Uid = 0;
            Type = 0;
			Message.Clear();
            TargetUid = 0;
            ChatChannelType = default(ChatChannelType);
            VipCardId = 0;
			Lang.Clear();
            CheckToken = 0;
            LocalChatSeq = 0;
            ChannelParam = 0;
        }

        public void CopyFrom(ref CSChatReq other)
        {
			Uid = other.Uid;
			Type = other.Type;
			Message = other.Message;
			TargetUid = other.TargetUid;
			ChatChannelType = other.ChatChannelType;
			VipCardId = other.VipCardId;
			Lang = other.Lang;
			CheckToken = other.CheckToken;
			LocalChatSeq = other.LocalChatSeq;
			ChannelParam = other.ChannelParam;
        }

        /// <summary>
        /// Message, a fixed string, sits third, between Type and TargetUid. Lang comes later, after
        /// VipCardId.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			output.Write(Type);
			Message.WriteTo(output);
			output.Write(TargetUid);
			output.Write((int)ChatChannelType);
			output.Write(VipCardId);
			Lang.WriteTo(output);
			output.Write(CheckToken);
			output.Write(LocalChatSeq);
			output.Write(ChannelParam);
        }

        /// <summary>
        /// ChatChannelType is decoded fifth, between TargetUid and VipCardId, at exactly the point
        /// where WriteTo cast it to int.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			input.Read(out Type);
			Message.ReadFrom(input);
			input.Read(out TargetUid);
			count = (int)input.ReadEnumInt32(out ChatChannelType);
			input.Read(out VipCardId);
			Lang.ReadFrom(input);
			input.Read(out CheckToken);
			input.Read(out LocalChatSeq);
			input.Read(out ChannelParam);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// The only struct here with equality operators and a conversion from StructNull. These let
	/// code compare or assign it against a StructNull value even though it is a value type.
	/// </summary>
	public struct CSChatRes : IStructMessage<CSChatRes>
    {
		/// <summary>
		/// Equality is delegated to CodeUtil.StructEquals with both operands by ref. a and b are
		/// already per-call copies of the 752-byte struct, so the ref only avoids further copies
		/// inside the call.
		/// </summary>
		public static bool operator ==(CSChatRes a, CSChatRes b) => CodeUtil.StructEquals(ref a, ref b);
		/// <summary>
		/// Defined as the exact negation of ==, so the two operators can never both be true for the
		/// same pair.
		/// </summary>
		public static bool operator !=(CSChatRes a, CSChatRes b) => !(a == b);
		/// <summary>
		/// Any StructNull converts to default(CSChatRes), whatever the StructNull holds. So x ==
		/// someStructNull is true exactly when StructEquals judges x equal to a never-assigned
		/// CSChatRes.
		/// </summary>
		public static implicit operator CSChatRes(StructNull value) => default;
		public static StructMessageParser<CSChatRes> Parser = new StructMessageParser<CSChatRes>(() => new CSChatRes(), 752);
		public const int SizeOf = 752;
		public long Uid;
		public FixedStructString32 Nick;
		public FixedStructString32 Icon;
		public int Gender;
		public FixedStructString256 Message;
		public long TargetUid;
		public int Ret;
		public ChatChannelType ChatChannelType;
		public long SendTime;
		public long ChatSeq;
		public long ClientQuerySeq;
		public long ChannelParam;
		public int IconFrameId;
		public int RealmId;
		public long EnableMsgTime;
		public ChatMessageType MessageType;
		public int StructSizeof(){ return 752; }
		public string GetName() {return "CSChatRes";}
        
        /// <summary>
        /// Base 52, plus Nick, Icon and Message through their own sizes, plus one enum term each
        /// for ChatChannelType and MessageType.
        /// </summary>
        public int CalculateSize()
        {
            int size = 52;
			size += Nick.CalculateSize();
			size += Icon.CalculateSize();
			size += Message.CalculateSize();
			size += CodedOutputStream.ComputeSInt32Size((int)ChatChannelType);
			size += CodedOutputStream.ComputeSInt32Size((int)MessageType);
            return size;
        }

        public void Clear()
        {
            Uid = 0;
			Nick.Clear();
			Icon.Clear();
            Gender = 0;
			Message.Clear();
            TargetUid = 0;
            Ret = 0;
            ChatChannelType = default(ChatChannelType);
            SendTime = 0;
            ChatSeq = 0;
            ClientQuerySeq = 0;
            ChannelParam = 0;
            IconFrameId = 0;
            RealmId = 0;
            EnableMsgTime = 0;
            MessageType = default(ChatMessageType);
        }

        public void CopyFrom(ref CSChatRes other)
        {
			Uid = other.Uid;
			Nick = other.Nick;
			Icon = other.Icon;
			Gender = other.Gender;
			Message = other.Message;
			TargetUid = other.TargetUid;
			Ret = other.Ret;
			ChatChannelType = other.ChatChannelType;
			SendTime = other.SendTime;
			ChatSeq = other.ChatSeq;
			ClientQuerySeq = other.ClientQuerySeq;
			ChannelParam = other.ChannelParam;
			IconFrameId = other.IconFrameId;
			RealmId = other.RealmId;
			EnableMsgTime = other.EnableMsgTime;
			MessageType = other.MessageType;
        }

        /// <summary>
        /// Nick, Icon and Message are interleaved with the scalars rather than grouped. Ret here is
        /// a plain int and is written with the int overload, not cast from an enum.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			Nick.WriteTo(output);
			Icon.WriteTo(output);
			output.Write(Gender);
			Message.WriteTo(output);
			output.Write(TargetUid);
			output.Write(Ret);
			output.Write((int)ChatChannelType);
			output.Write(SendTime);
			output.Write(ChatSeq);
			output.Write(ClientQuerySeq);
			output.Write(ChannelParam);
			output.Write(IconFrameId);
			output.Write(RealmId);
			output.Write(EnableMsgTime);
			output.Write((int)MessageType);
        }

        /// <summary>
        /// The two enum fields, ChatChannelType and MessageType, are read through ReadEnumInt32 at
        /// the positions where WriteTo wrote them. MessageType is the last value consumed.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			Nick.ReadFrom(input);
			Icon.ReadFrom(input);
			input.Read(out Gender);
			Message.ReadFrom(input);
			input.Read(out TargetUid);
			input.Read(out Ret);
			count = (int)input.ReadEnumInt32(out ChatChannelType);
			input.Read(out SendTime);
			input.Read(out ChatSeq);
			input.Read(out ClientQuerySeq);
			input.Read(out ChannelParam);
			input.Read(out IconFrameId);
			input.Read(out RealmId);
			input.Read(out EnableMsgTime);
			count = (int)input.ReadEnumInt32(out MessageType);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Requests by Seq, ChatChannelType and ChannelParam. The enum travels as an int between the
	/// two longs.
	/// </summary>
	public struct CSChannelCacheDataReq : IStructMessage<CSChannelCacheDataReq>
    {
		public static StructMessageParser<CSChannelCacheDataReq> Parser = new StructMessageParser<CSChannelCacheDataReq>(() => new CSChannelCacheDataReq(), 24);
		public const int SizeOf = 24;
		public long Seq;
		public ChatChannelType ChatChannelType;
		public long ChannelParam;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSChannelCacheDataReq";}
        
        /// <summary>
        /// Fixed at 16 with no enum term, so the result does not vary with ChatChannelType.
        /// </summary>
        public int CalculateSize()
        {
            int size = 16;
            return size;
        }

        public void Clear()
        {
            Seq = 0;
            ChatChannelType = default(ChatChannelType);
            ChannelParam = 0;
        }

        public void CopyFrom(ref CSChannelCacheDataReq other)
        {
			Seq = other.Seq;
			ChatChannelType = other.ChatChannelType;
			ChannelParam = other.ChannelParam;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
			output.Write((int)ChatChannelType);
			output.Write(ChannelParam);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
			count = (int)input.ReadEnumInt32(out ChatChannelType);
			input.Read(out ChannelParam);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Pairs a channel key with ChatCache. SizeOf 48152 equals 16 + 64 × 752 + 8, where 752 is
	/// CSChatRes.SizeOf, which ties this constant to CSChatRes's layout.
	/// </summary>
	public struct CSChannelCacheDataRes : IStructMessage<CSChannelCacheDataRes>
    {
		public static StructMessageParser<CSChannelCacheDataRes> Parser = new StructMessageParser<CSChannelCacheDataRes>(() => new CSChannelCacheDataRes(), 48152);
		public const int SizeOf = 48152;
		public ChatChannelType ChatChannelType;
		public long ChannelParam;
		public RepeatedCSChatRes_64 ChatCache;
		public int StructSizeof(){ return 48152; }
		public string GetName() {return "CSChannelCacheDataRes";}
        
        public int CalculateSize()
        {
            int size = 12;
			size += ChatCache.CalculateSize();
            return size;
        }

        public void Clear()
        {
            ChatChannelType = default(ChatChannelType);
            ChannelParam = 0;
			ChatCache.Clear();
        }

        public void CopyFrom(ref CSChannelCacheDataRes other)
        {
			ChatChannelType = other.ChatChannelType;
			ChannelParam = other.ChannelParam;
			ChatCache = other.ChatCache;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write((int)ChatChannelType);
			output.Write(ChannelParam);
			ChatCache.WriteTo(output);
        }

        /// <summary>
        /// The enum is read first here, whereas CSChannelCacheDataReq leads with Seq. Each struct's
        /// field order belongs to it alone.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			count = (int)input.ReadEnumInt32(out ChatChannelType);
			input.Read(out ChannelParam);
			ChatCache.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A single long Seq; CalculateSize gives its fixed 8 bytes.
	/// </summary>
	public struct CSQueryChatDataReq : IStructMessage<CSQueryChatDataReq>
    {
		public static StructMessageParser<CSQueryChatDataReq> Parser = new StructMessageParser<CSQueryChatDataReq>(() => new CSQueryChatDataReq(), 8);
		public const int SizeOf = 8;
		public long Seq;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSQueryChatDataReq";}
        
        public int CalculateSize()
        {
            int size = 8;
            return size;
        }

        public void Clear()
        {
            Seq = 0;
        }

        public void CopyFrom(ref CSQueryChatDataReq other)
        {
			Seq = other.Seq;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Uid followed by ChatList. SizeOf 48144 is 8 more than the 64 × 752 + 8 block that also sits
	/// inside CSChannelCacheDataRes.
	/// </summary>
	public struct CSQueryChatDataRes : IStructMessage<CSQueryChatDataRes>
    {
		public static StructMessageParser<CSQueryChatDataRes> Parser = new StructMessageParser<CSQueryChatDataRes>(() => new CSQueryChatDataRes(), 48144);
		public const int SizeOf = 48144;
		public long Uid;
		public RepeatedCSChatRes_64 ChatList;
		public int StructSizeof(){ return 48144; }
		public string GetName() {return "CSQueryChatDataRes";}
        
        public int CalculateSize()
        {
            int size = 8;
			size += ChatList.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Uid = 0;
			ChatList.Clear();
        }

        public void CopyFrom(ref CSQueryChatDataRes other)
        {
			Uid = other.Uid;
			ChatList = other.ChatList;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			ChatList.WriteTo(output);
        }

        /// <summary>
        /// Uid must be read before ChatList, because the container's bytes start right after it.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			ChatList.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Empty, like CSGetOnlineRewardReq: a zero-size body, nothing written or read, and no state to
	/// clear or copy.
	/// </summary>
	public struct CSRecvPrivateChatNotify : IStructMessage<CSRecvPrivateChatNotify>
    {
		public static StructMessageParser<CSRecvPrivateChatNotify> Parser = new StructMessageParser<CSRecvPrivateChatNotify>(() => new CSRecvPrivateChatNotify(), 8);
		public const int SizeOf = 8;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSRecvPrivateChatNotify";}
        
        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSRecvPrivateChatNotify other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A notice with timing fields around one large fixed string, Content. Content sits between
	/// ShowCount and Id, so it is read after the first five scalars.
	/// </summary>
	public struct CSSysNoticeLamp : IStructMessage<CSSysNoticeLamp>
    {
		public static StructMessageParser<CSSysNoticeLamp> Parser = new StructMessageParser<CSSysNoticeLamp>(() => new CSSysNoticeLamp(), 2096);
		public const int SizeOf = 2096;
		public int Seq;
		public long StartTime;
		public long EndTime;
		public int ShowInterval;
		public int ShowCount;
		public FixedStructString1024 Content;
		public int Id;
		public int EnvType;
		public int StructSizeof(){ return 2096; }
		public string GetName() {return "CSSysNoticeLamp";}
        
        /// <summary>
        /// Base 40, plus Content's size, plus a ComputeSInt32Size term for EnvType's value.
        /// </summary>
        public int CalculateSize()
        {
            int size = 40;
			size += Content.CalculateSize();
			size += CodedOutputStream.ComputeSInt32Size((int)EnvType);
            return size;
        }

        /// <summary>
        /// EnvType is reset with default(int), which is 0, the same as the other int resets.
        /// </summary>
        public void Clear()
        {
            Seq = 0;
            StartTime = 0;
            EndTime = 0;
            ShowInterval = 0;
            ShowCount = 0;
			Content.Clear();
            Id = 0;
            EnvType = default(int);
        }

        public void CopyFrom(ref CSSysNoticeLamp other)
        {
			Seq = other.Seq;
			StartTime = other.StartTime;
			EndTime = other.EndTime;
			ShowInterval = other.ShowInterval;
			ShowCount = other.ShowCount;
			Content = other.Content;
			Id = other.Id;
			EnvType = other.EnvType;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
			output.Write(StartTime);
			output.Write(EndTime);
			output.Write(ShowInterval);
			output.Write(ShowCount);
			Content.WriteTo(output);
			output.Write(Id);
			output.Write(EnvType);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
			input.Read(out StartTime);
			input.Read(out EndTime);
			input.Read(out ShowInterval);
			input.Read(out ShowCount);
			Content.ReadFrom(input);
			input.Read(out Id);
			input.Read(out EnvType);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// The largest single notice record: five fixed strings, four bools and a trailing TextParams
	/// container among ints and longs. CSQuerySysUpNoticeRes embeds it whole, so any field change
	/// here also changes that message's encoding.
	/// </summary>
	public struct CSSysNotice : IStructMessage<CSSysNotice>
    {
		public static StructMessageParser<CSSysNotice> Parser = new StructMessageParser<CSSysNotice>(() => new CSSysNotice(), 12456);
		public const int SizeOf = 12456;
		public int Seq;
		public long StartTime;
		public long EndTime;
		public FixedStructString256 Title;
		public FixedStructString4096 Content;
		public FixedStructString256 Icon;
		public FixedStructString256 Pic;
		public int Jump;
		public int Id;
		public FixedStructString256 Link;
		public int Dungeonid;
		public int Sort;
		public bool Showtimetext;
		public bool IsShow;
		public bool IsAllSvr;
		public bool Aotupop;
		public int Giftbagcustoms;
		public int JumpParam;
		public int Type;
		public RepeatedFixedStructString128_8 TextParams;
		public int StructSizeof(){ return 12456; }
		public string GetName() {return "CSSysNotice";}
        
        /// <summary>
        /// Base 76, plus the five strings and TextParams, plus a ComputeInt32Size term for Type's
        /// value.
        /// </summary>
        public int CalculateSize()
        {
            int size = 76;
			size += Title.CalculateSize();
			size += Content.CalculateSize();
			size += Icon.CalculateSize();
			size += Pic.CalculateSize();
			size += Link.CalculateSize();
			size += CodedOutputStream.ComputeInt32Size((int)Type);
			size += TextParams.CalculateSize();
            return size;
        }

        /// <summary>
        /// Clears each of the five strings and TextParams through their own Clear. All other fields
        /// go back to 0 or false.
        /// </summary>
        public void Clear()
        {
            Seq = 0;
            StartTime = 0;
            EndTime = 0;
			Title.Clear();
			Content.Clear();
			Icon.Clear();
			Pic.Clear();
            Jump = 0;
            Id = 0;
			Link.Clear();
            Dungeonid = 0;
            Sort = 0;
            Showtimetext = default(bool);
            IsShow = default(bool);
            IsAllSvr = default(bool);
            Aotupop = default(bool);
            Giftbagcustoms = 0;
            JumpParam = 0;
            Type = default(int);
			TextParams.Clear();
        }

        /// <summary>
        /// Copies all twenty fields, five of them multi-kilobyte-class strings by the SizeOf total.
        /// Passing other by ref avoids one further copy of the whole 12456-byte struct.
        /// </summary>
        public void CopyFrom(ref CSSysNotice other)
        {
			Seq = other.Seq;
			StartTime = other.StartTime;
			EndTime = other.EndTime;
			Title = other.Title;
			Content = other.Content;
			Icon = other.Icon;
			Pic = other.Pic;
			Jump = other.Jump;
			Id = other.Id;
			Link = other.Link;
			Dungeonid = other.Dungeonid;
			Sort = other.Sort;
			Showtimetext = other.Showtimetext;
			IsShow = other.IsShow;
			IsAllSvr = other.IsAllSvr;
			Aotupop = other.Aotupop;
			Giftbagcustoms = other.Giftbagcustoms;
			JumpParam = other.JumpParam;
			Type = other.Type;
			TextParams = other.TextParams;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
			output.Write(StartTime);
			output.Write(EndTime);
			Title.WriteTo(output);
			Content.WriteTo(output);
			Icon.WriteTo(output);
			Pic.WriteTo(output);
			output.Write(Jump);
			output.Write(Id);
			Link.WriteTo(output);
			output.Write(Dungeonid);
			output.Write(Sort);
			output.Write(Showtimetext);
			output.Write(IsShow);
			output.Write(IsAllSvr);
			output.Write(Aotupop);
			output.Write(Giftbagcustoms);
			output.Write(JumpParam);
			output.Write(Type);
			TextParams.WriteTo(output);
        }

        /// <summary>
        /// Reads twenty fields in WriteTo's exact order. The four bools come consecutively, so
        /// adding a field to only one of WriteTo or ReadFrom would shift every later value,
        /// including TextParams at the end.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
			input.Read(out StartTime);
			input.Read(out EndTime);
			Title.ReadFrom(input);
			Content.ReadFrom(input);
			Icon.ReadFrom(input);
			Pic.ReadFrom(input);
			input.Read(out Jump);
			input.Read(out Id);
			Link.ReadFrom(input);
			input.Read(out Dungeonid);
			input.Read(out Sort);
			input.Read(out Showtimetext);
			input.Read(out IsShow);
			input.Read(out IsAllSvr);
			input.Read(out Aotupop);
			input.Read(out Giftbagcustoms);
			input.Read(out JumpParam);
			input.Read(out Type);
			TextParams.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A smaller notice record with Title, Content and Pic strings. It has StartTime but no Seq or
	/// EndTime.
	/// </summary>
	public struct CSSysLoginNotice : IStructMessage<CSSysLoginNotice>
    {
		public static StructMessageParser<CSSysLoginNotice> Parser = new StructMessageParser<CSSysLoginNotice>(() => new CSSysLoginNotice(), 9264);
		public const int SizeOf = 9264;
		public int Id;
		public FixedStructString256 Title;
		public FixedStructString4096 Content;
		public int Sort;
		public long StartTime;
		public FixedStructString256 Pic;
		public bool Aotupop;
		public int StructSizeof(){ return 9264; }
		public string GetName() {return "CSSysLoginNotice";}
        
        /// <summary>
        /// Base 36 plus the three string sizes; Id, Sort, StartTime and Aotupop add nothing beyond
        /// the base.
        /// </summary>
        public int CalculateSize()
        {
            int size = 36;
			size += Title.CalculateSize();
			size += Content.CalculateSize();
			size += Pic.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Id = 0;
			Title.Clear();
			Content.Clear();
            Sort = 0;
            StartTime = 0;
			Pic.Clear();
            Aotupop = default(bool);
        }

        public void CopyFrom(ref CSSysLoginNotice other)
        {
			Id = other.Id;
			Title = other.Title;
			Content = other.Content;
			Sort = other.Sort;
			StartTime = other.StartTime;
			Pic = other.Pic;
			Aotupop = other.Aotupop;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Id);
			Title.WriteTo(output);
			Content.WriteTo(output);
			output.Write(Sort);
			output.Write(StartTime);
			Pic.WriteTo(output);
			output.Write(Aotupop);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Id);
			Title.ReadFrom(input);
			Content.ReadFrom(input);
			input.Read(out Sort);
			input.Read(out StartTime);
			Pic.ReadFrom(input);
			input.Read(out Aotupop);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Seq and two fixed strings of the same type, DeviceId then Language. Swapping their order
	/// would still decode, but the two values would be exchanged.
	/// </summary>
	public struct CSSysLoginNoticeReq : IStructMessage<CSSysLoginNoticeReq>
    {
		public static StructMessageParser<CSSysLoginNoticeReq> Parser = new StructMessageParser<CSSysLoginNoticeReq>(() => new CSSysLoginNoticeReq(), 280);
		public const int SizeOf = 280;
		public int Seq;
		public FixedStructString64 DeviceId;
		public FixedStructString64 Language;
		public int StructSizeof(){ return 280; }
		public string GetName() {return "CSSysLoginNoticeReq";}
        
        public int CalculateSize()
        {
            int size = 4;
			size += DeviceId.CalculateSize();
			size += Language.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Seq = 0;
			DeviceId.Clear();
			Language.Clear();
        }

        public void CopyFrom(ref CSSysLoginNoticeReq other)
        {
			Seq = other.Seq;
			DeviceId = other.DeviceId;
			Language = other.Language;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
			DeviceId.WriteTo(output);
			Language.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
			DeviceId.ReadFrom(input);
			Language.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Holds only NoticeList. SizeOf 166760 equals 18 × 9264 + 8, where 9264 is
	/// CSSysLoginNotice.SizeOf, which ties this constant to that struct's layout.
	/// </summary>
	public struct CSSysLoginNoticeRes : IStructMessage<CSSysLoginNoticeRes>
    {
		public static StructMessageParser<CSSysLoginNoticeRes> Parser = new StructMessageParser<CSSysLoginNoticeRes>(() => new CSSysLoginNoticeRes(), 166760);
		public const int SizeOf = 166760;
		public RepeatedCSSysLoginNotice_18 NoticeList;
		public int StructSizeof(){ return 166760; }
		public string GetName() {return "CSSysLoginNoticeRes";}
        
        public int CalculateSize()
        {
            int size = 0;
			size += NoticeList.CalculateSize();
            return size;
        }

        public void Clear()
        {
			NoticeList.Clear();
        }

        public void CopyFrom(ref CSSysLoginNoticeRes other)
        {
			NoticeList = other.NoticeList;
        }

        public void WriteTo(CodedOutputStream output)
        {
			NoticeList.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			NoticeList.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Seq and Lang. Lang here is FixedStructString16, a different type from the
	/// FixedStructString32 Lang fields in the chat messages.
	/// </summary>
	public struct CSQuerySysNoticeReq : IStructMessage<CSQuerySysNoticeReq>
    {
		public static StructMessageParser<CSQuerySysNoticeReq> Parser = new StructMessageParser<CSQuerySysNoticeReq>(() => new CSQuerySysNoticeReq(), 48);
		public const int SizeOf = 48;
		public int Seq;
		public FixedStructString16 Lang;
		public int StructSizeof(){ return 48; }
		public string GetName() {return "CSQuerySysNoticeReq";}
        
        public int CalculateSize()
        {
            int size = 4;
			size += Lang.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Seq = 0;
			Lang.Clear();
        }

        public void CopyFrom(ref CSQuerySysNoticeReq other)
        {
			Seq = other.Seq;
			Lang = other.Lang;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Seq);
			Lang.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Seq);
			Lang.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Ret and LastSeq, then PopupList and ClickList of one container type. SizeOf 797208 is 8 + 2
	/// × (32 × 12456 + 8), each list block sized from CSSysNotice.SizeOf.
	/// </summary>
	public struct CSQuerySysNoticeRes : IStructMessage<CSQuerySysNoticeRes>
    {
		public static StructMessageParser<CSQuerySysNoticeRes> Parser = new StructMessageParser<CSQuerySysNoticeRes>(() => new CSQuerySysNoticeRes(), 797208);
		public const int SizeOf = 797208;
		public int Ret;
		public int LastSeq;
		public RepeatedCSSysNotice_32 PopupList;
		public RepeatedCSSysNotice_32 ClickList;
		public int StructSizeof(){ return 797208; }
		public string GetName() {return "CSQuerySysNoticeRes";}
        
        public int CalculateSize()
        {
            int size = 8;
			size += PopupList.CalculateSize();
			size += ClickList.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Ret = 0;
            LastSeq = 0;
			PopupList.Clear();
			ClickList.Clear();
        }

        /// <summary>
        /// With other passed by ref, the 797208-byte source is not duplicated to make the call; the
        /// two lists are then assigned one after the other.
        /// </summary>
        public void CopyFrom(ref CSQuerySysNoticeRes other)
        {
			Ret = other.Ret;
			LastSeq = other.LastSeq;
			PopupList = other.PopupList;
			ClickList = other.ClickList;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			output.Write(LastSeq);
			PopupList.WriteTo(output);
			ClickList.WriteTo(output);
        }

        /// <summary>
        /// The lists share a type, so reading ClickList before PopupList would decode without error
        /// into the wrong list.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			input.Read(out LastSeq);
			PopupList.ReadFrom(input);
			ClickList.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// An enum followed by one embedded CSSysNotice. SizeOf 12464 is CSSysNotice's 12456 plus 8.
	/// </summary>
	public struct CSQuerySysUpNoticeRes : IStructMessage<CSQuerySysUpNoticeRes>
    {
		public static StructMessageParser<CSQuerySysUpNoticeRes> Parser = new StructMessageParser<CSQuerySysUpNoticeRes>(() => new CSQuerySysUpNoticeRes(), 12464);
		public const int SizeOf = 12464;
		public NoticeType Noticetype;
		public CSSysNotice Uppotice;
		public int StructSizeof(){ return 12464; }
		public string GetName() {return "CSQuerySysUpNoticeRes";}
        
        /// <summary>
        /// Base 4, an enum term for Noticetype, and Uppotice's full CalculateSize, which itself
        /// includes all its strings and TextParams.
        /// </summary>
        public int CalculateSize()
        {
            int size = 4;
			size += CodedOutputStream.ComputeSInt32Size((int)Noticetype);
			size += Uppotice.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Noticetype = default(NoticeType);
			Uppotice.Clear();
        }

        public void CopyFrom(ref CSQuerySysUpNoticeRes other)
        {
			Noticetype = other.Noticetype;
			Uppotice = other.Uppotice;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write((int)Noticetype);
			Uppotice.WriteTo(output);
        }

        /// <summary>
        /// Noticetype is read first because WriteTo wrote it before the embedded notice.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			count = (int)input.ReadEnumInt32(out Noticetype);
			Uppotice.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A fixed string followed by an int. Unlike most structs here, the string comes first in both
	/// directions.
	/// </summary>
	public struct CSSurveyInfo : IStructMessage<CSSurveyInfo>
    {
		public static StructMessageParser<CSSurveyInfo> Parser = new StructMessageParser<CSSurveyInfo>(() => new CSSurveyInfo(), 528);
		public const int SizeOf = 528;
		public FixedStructString256 SurveyUrl;
		public int PassMainlandId;
		public int StructSizeof(){ return 528; }
		public string GetName() {return "CSSurveyInfo";}
        
        public int CalculateSize()
        {
            int size = 4;
			size += SurveyUrl.CalculateSize();
            return size;
        }

        public void Clear()
        {
			SurveyUrl.Clear();
            PassMainlandId = 0;
        }

        public void CopyFrom(ref CSSurveyInfo other)
        {
			SurveyUrl = other.SurveyUrl;
			PassMainlandId = other.PassMainlandId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			SurveyUrl.WriteTo(output);
			output.Write(PassMainlandId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			SurveyUrl.ReadFrom(input);
			input.Read(out PassMainlandId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Empty: no fields, a zero-size body, and no-op Clear, CopyFrom, WriteTo and ReadFrom.
	/// </summary>
	public struct CSQuerySurveyReq : IStructMessage<CSQuerySurveyReq>
    {
		public static StructMessageParser<CSQuerySurveyReq> Parser = new StructMessageParser<CSQuerySurveyReq>(() => new CSQuerySurveyReq(), 8);
		public const int SizeOf = 8;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSQuerySurveyReq";}
        
        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSQuerySurveyReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Only SurveyInfo. SizeOf 2120 = 4 × 528 + 8, where 528 is CSSurveyInfo.SizeOf.
	/// </summary>
	public struct CSQuerySurveyRes : IStructMessage<CSQuerySurveyRes>
    {
		public static StructMessageParser<CSQuerySurveyRes> Parser = new StructMessageParser<CSQuerySurveyRes>(() => new CSQuerySurveyRes(), 2120);
		public const int SizeOf = 2120;
		public RepeatedCSSurveyInfo_4 SurveyInfo;
		public int StructSizeof(){ return 2120; }
		public string GetName() {return "CSQuerySurveyRes";}
        
        public int CalculateSize()
        {
            int size = 0;
			size += SurveyInfo.CalculateSize();
            return size;
        }

        public void Clear()
        {
			SurveyInfo.Clear();
        }

        public void CopyFrom(ref CSQuerySurveyRes other)
        {
			SurveyInfo = other.SurveyInfo;
        }

        public void WriteTo(CodedOutputStream output)
        {
			SurveyInfo.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			SurveyInfo.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// One int, a fixed 4 bytes in CalculateSize.
	/// </summary>
	public struct CSChangeIconFrameReq : IStructMessage<CSChangeIconFrameReq>
    {
		public static StructMessageParser<CSChangeIconFrameReq> Parser = new StructMessageParser<CSChangeIconFrameReq>(() => new CSChangeIconFrameReq(), 8);
		public const int SizeOf = 8;
		public int NewIconFrameId;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSChangeIconFrameReq";}
        
        public int CalculateSize()
        {
            int size = 4;
            return size;
        }

        public void Clear()
        {
            NewIconFrameId = 0;
        }

        public void CopyFrom(ref CSChangeIconFrameReq other)
        {
			NewIconFrameId = other.NewIconFrameId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(NewIconFrameId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out NewIconFrameId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Ret as a CSErrCode, then NewIconFrameId. CalculateSize adds an enum term for Ret on top of a
	/// base of 8.
	/// </summary>
	public struct CSChangeIconFrameRes : IStructMessage<CSChangeIconFrameRes>
    {
		public static StructMessageParser<CSChangeIconFrameRes> Parser = new StructMessageParser<CSChangeIconFrameRes>(() => new CSChangeIconFrameRes(), 8);
		public const int SizeOf = 8;
		public CSErrCode Ret;
		public int NewIconFrameId;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSChangeIconFrameRes";}
        
        public int CalculateSize()
        {
            int size = 8;
			size += CodedOutputStream.ComputeSInt32Size((int)Ret);
            return size;
        }

        public void Clear()
        {
            Ret = default(CSErrCode);
            NewIconFrameId = 0;
        }

        public void CopyFrom(ref CSChangeIconFrameRes other)
        {
			Ret = other.Ret;
			NewIconFrameId = other.NewIconFrameId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write((int)Ret);
			output.Write(NewIconFrameId);
        }

        /// <summary>
        /// Ret is rebuilt from its int through ReadEnumInt32 before the plain int NewIconFrameId is
        /// read.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			count = (int)input.ReadEnumInt32(out Ret);
			input.Read(out NewIconFrameId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Id and RewardIndex with a fixed size of 8. CSActivityFinishRewardByClient has the same two
	/// fields in the same order but is a separate type.
	/// </summary>
	public struct CSActivityGetRewardReq : IStructMessage<CSActivityGetRewardReq>
    {
		public static StructMessageParser<CSActivityGetRewardReq> Parser = new StructMessageParser<CSActivityGetRewardReq>(() => new CSActivityGetRewardReq(), 8);
		public const int SizeOf = 8;
		public int Id;
		public int RewardIndex;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSActivityGetRewardReq";}
        
        public int CalculateSize()
        {
            int size = 8;
            return size;
        }

        public void Clear()
        {
            Id = 0;
            RewardIndex = 0;
        }

        public void CopyFrom(ref CSActivityGetRewardReq other)
        {
			Id = other.Id;
			RewardIndex = other.RewardIndex;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Id);
			output.Write(RewardIndex);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Id);
			input.Read(out RewardIndex);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Ret followed by Id and RewardIndex; 12 = 3 ints × 4.
	/// </summary>
	public struct CSActivityGetRewardRes : IStructMessage<CSActivityGetRewardRes>
    {
		public static StructMessageParser<CSActivityGetRewardRes> Parser = new StructMessageParser<CSActivityGetRewardRes>(() => new CSActivityGetRewardRes(), 16);
		public const int SizeOf = 16;
		public int Ret;
		public int Id;
		public int RewardIndex;
		public int StructSizeof(){ return 16; }
		public string GetName() {return "CSActivityGetRewardRes";}
        
        public int CalculateSize()
        {
            int size = 12;
            return size;
        }

        public void Clear()
        {
            Ret = 0;
            Id = 0;
            RewardIndex = 0;
        }

        public void CopyFrom(ref CSActivityGetRewardRes other)
        {
			Ret = other.Ret;
			Id = other.Id;
			RewardIndex = other.RewardIndex;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			output.Write(Id);
			output.Write(RewardIndex);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			input.Read(out Id);
			input.Read(out RewardIndex);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Same two ints as CSActivityGetRewardReq with its own parser and name, so the bytes alone do
	/// not tell the two apart.
	/// </summary>
	public struct CSActivityFinishRewardByClient : IStructMessage<CSActivityFinishRewardByClient>
    {
		public static StructMessageParser<CSActivityFinishRewardByClient> Parser = new StructMessageParser<CSActivityFinishRewardByClient>(() => new CSActivityFinishRewardByClient(), 8);
		public const int SizeOf = 8;
		public int Id;
		public int RewardIndex;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSActivityFinishRewardByClient";}
        
        public int CalculateSize()
        {
            int size = 8;
            return size;
        }

        public void Clear()
        {
            Id = 0;
            RewardIndex = 0;
        }

        public void CopyFrom(ref CSActivityFinishRewardByClient other)
        {
			Id = other.Id;
			RewardIndex = other.RewardIndex;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Id);
			output.Write(RewardIndex);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Id);
			input.Read(out RewardIndex);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Six ints; CalculateSize's 24 = 6 × 4, which here also equals SizeOf.
	/// </summary>
	public struct CSActivityDrawResultNotify : IStructMessage<CSActivityDrawResultNotify>
    {
		public static StructMessageParser<CSActivityDrawResultNotify> Parser = new StructMessageParser<CSActivityDrawResultNotify>(() => new CSActivityDrawResultNotify(), 24);
		public const int SizeOf = 24;
		public int ActivityId;
		public int ActivityRewardIndex;
		public int DrawId;
		public int DrawResultItemIndex;
		public int LinkNextActRewardDouble;
		public int GetDoubleRewardThisTime;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSActivityDrawResultNotify";}
        
        public int CalculateSize()
        {
            int size = 24;
            return size;
        }

        public void Clear()
        {
            ActivityId = 0;
            ActivityRewardIndex = 0;
            DrawId = 0;
            DrawResultItemIndex = 0;
            LinkNextActRewardDouble = 0;
            GetDoubleRewardThisTime = 0;
        }

        public void CopyFrom(ref CSActivityDrawResultNotify other)
        {
			ActivityId = other.ActivityId;
			ActivityRewardIndex = other.ActivityRewardIndex;
			DrawId = other.DrawId;
			DrawResultItemIndex = other.DrawResultItemIndex;
			LinkNextActRewardDouble = other.LinkNextActRewardDouble;
			GetDoubleRewardThisTime = other.GetDoubleRewardThisTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(ActivityId);
			output.Write(ActivityRewardIndex);
			output.Write(DrawId);
			output.Write(DrawResultItemIndex);
			output.Write(LinkNextActRewardDouble);
			output.Write(GetDoubleRewardThisTime);
        }

        /// <summary>
        /// All six fields are ints of the same type, so any reordering between WriteTo and ReadFrom
        /// would shuffle values without any error.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out ActivityId);
			input.Read(out ActivityRewardIndex);
			input.Read(out DrawId);
			input.Read(out DrawResultItemIndex);
			input.Read(out LinkNextActRewardDouble);
			input.Read(out GetDoubleRewardThisTime);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// One int, ActivityId, counted as 4 bytes.
	/// </summary>
	public struct CSActivityDeleteNotify : IStructMessage<CSActivityDeleteNotify>
    {
		public static StructMessageParser<CSActivityDeleteNotify> Parser = new StructMessageParser<CSActivityDeleteNotify>(() => new CSActivityDeleteNotify(), 8);
		public const int SizeOf = 8;
		public int ActivityId;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSActivityDeleteNotify";}
        
        public int CalculateSize()
        {
            int size = 4;
            return size;
        }

        public void Clear()
        {
            ActivityId = 0;
        }

        public void CopyFrom(ref CSActivityDeleteNotify other)
        {
			ActivityId = other.ActivityId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(ActivityId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out ActivityId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Wraps one DBActivityOne and forwards every operation to it, so its encoding is that struct's
	/// encoding.
	/// </summary>
	public struct CSActivityChgNotify : IStructMessage<CSActivityChgNotify>
    {
		public static StructMessageParser<CSActivityChgNotify> Parser = new StructMessageParser<CSActivityChgNotify>(() => new CSActivityChgNotify(), 96);
		public const int SizeOf = 96;
		public DBActivityOne ChgActivity;
		public int StructSizeof(){ return 96; }
		public string GetName() {return "CSActivityChgNotify";}
        
        public int CalculateSize()
        {
            int size = 0;
			size += ChgActivity.CalculateSize();
            return size;
        }

        public void Clear()
        {
			ChgActivity.Clear();
        }

        public void CopyFrom(ref CSActivityChgNotify other)
        {
			ChgActivity = other.ChgActivity;
        }

        public void WriteTo(CodedOutputStream output)
        {
			ChgActivity.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			ChgActivity.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Empty: a zero-size body with nothing to write, read, clear or copy.
	/// </summary>
	public struct CSActivityFocusFacebookReq : IStructMessage<CSActivityFocusFacebookReq>
    {
		public static StructMessageParser<CSActivityFocusFacebookReq> Parser = new StructMessageParser<CSActivityFocusFacebookReq>(() => new CSActivityFocusFacebookReq(), 8);
		public const int SizeOf = 8;
		public int StructSizeof(){ return 8; }
		public string GetName() {return "CSActivityFocusFacebookReq";}
        
        public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        public void Clear()
        {
        }

        public void CopyFrom(ref CSActivityFocusFacebookReq other)
        {
        }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Ret then one long; CalculateSize's 12 = 4 + 8.
	/// </summary>
	public struct CSActivityFocusFacebookRes : IStructMessage<CSActivityFocusFacebookRes>
    {
		public static StructMessageParser<CSActivityFocusFacebookRes> Parser = new StructMessageParser<CSActivityFocusFacebookRes>(() => new CSActivityFocusFacebookRes(), 16);
		public const int SizeOf = 16;
		public int Ret;
		public long FocusFacebookTime;
		public int StructSizeof(){ return 16; }
		public string GetName() {return "CSActivityFocusFacebookRes";}
        
        public int CalculateSize()
        {
            int size = 12;
            return size;
        }

        public void Clear()
        {
            Ret = 0;
            FocusFacebookTime = 0;
        }

        public void CopyFrom(ref CSActivityFocusFacebookRes other)
        {
			Ret = other.Ret;
			FocusFacebookTime = other.FocusFacebookTime;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			output.Write(FocusFacebookTime);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			input.Read(out FocusFacebookTime);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A command string and a repeated string container with no scalars, so CalculateSize starts at
	/// 0.
	/// </summary>
	public struct CSCommonDynamicReq : IStructMessage<CSCommonDynamicReq>
    {
		public static StructMessageParser<CSCommonDynamicReq> Parser = new StructMessageParser<CSCommonDynamicReq>(() => new CSCommonDynamicReq(), 2256);
		public const int SizeOf = 2256;
		public FixedStructString32 Cmd;
		public RepeatedFixedStructString64_16 Params;
		public int StructSizeof(){ return 2256; }
		public string GetName() {return "CSCommonDynamicReq";}
        
        public int CalculateSize()
        {
            int size = 0;
			size += Cmd.CalculateSize();
			size += Params.CalculateSize();
            return size;
        }

        public void Clear()
        {
			Cmd.Clear();
			Params.Clear();
        }

        public void CopyFrom(ref CSCommonDynamicReq other)
        {
			Cmd = other.Cmd;
			Params = other.Params;
        }

        public void WriteTo(CodedOutputStream output)
        {
			Cmd.WriteTo(output);
			Params.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			Cmd.ReadFrom(input);
			Params.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// The same layout as CSCommonDynamicReq with Ret in front. Ret is read first, then Cmd and
	/// Params.
	/// </summary>
	public struct CSCommonDynamicRes : IStructMessage<CSCommonDynamicRes>
    {
		public static StructMessageParser<CSCommonDynamicRes> Parser = new StructMessageParser<CSCommonDynamicRes>(() => new CSCommonDynamicRes(), 2264);
		public const int SizeOf = 2264;
		public int Ret;
		public FixedStructString32 Cmd;
		public RepeatedFixedStructString64_16 Params;
		public int StructSizeof(){ return 2264; }
		public string GetName() {return "CSCommonDynamicRes";}
        
        public int CalculateSize()
        {
            int size = 4;
			size += Cmd.CalculateSize();
			size += Params.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Ret = 0;
			Cmd.Clear();
			Params.Clear();
        }

        public void CopyFrom(ref CSCommonDynamicRes other)
        {
			Ret = other.Ret;
			Cmd = other.Cmd;
			Params = other.Params;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			Cmd.WriteTo(output);
			Params.WriteTo(output);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			Cmd.ReadFrom(input);
			Params.ReadFrom(input);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// A rank entry with two serialization paths: the usual field-by-field WriteTo/ReadFrom, and
	/// WriteUnsafe/ReadUnsafe, which copy the struct's raw memory.
	/// </summary>
	public struct DBRankPlayerInfo : IStructMessage<DBRankPlayerInfo>
    {
		/// <summary>
		/// Writes Unsafe.SizeOf&lt;DBRankPlayerInfo&gt;() bytes straight from this struct's memory,
		/// padding included, through a pointer from Unsafe.AsPointer. The result is not WriteTo's
		/// encoding, so only ReadUnsafe into the same layout can read it back.
		/// </summary>
		public unsafe void WriteUnsafe(CodedOutputStream output) => output.WriteRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBRankPlayerInfo>());
		/// <summary>
		/// Overwrites every byte of this struct from the stream in one copy, replacing all fields
		/// at once. No per-field decoding happens, so the bytes must come from WriteUnsafe on an
		/// identical layout.
		/// </summary>
		public unsafe void ReadUnsafe(CodedInputStream input) => input.ReadRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBRankPlayerInfo>());
		public static StructMessageParser<DBRankPlayerInfo> Parser = new StructMessageParser<DBRankPlayerInfo>(() => new DBRankPlayerInfo(), 192);
		public const int SizeOf = 192;
		public long Uid;
		public int Rank;
		public FixedStructString32 Nick;
		public FixedStructString32 Icon;
		public int Gender;
		public int Level;
		public long Score;
		public long Time;
		public int IconFrameId;
		public int Param;
		public int StructSizeof(){ return 192; }
		public string GetName() {return "DBRankPlayerInfo";}
        
        /// <summary>
        /// Base 40 plus the Nick and Icon sizes; the eight scalars do not change the result.
        /// </summary>
        public int CalculateSize()
        {
            int size = 40;
			size += Nick.CalculateSize();
			size += Icon.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Uid = 0;
            Rank = 0;
			Nick.Clear();
			Icon.Clear();
            Gender = 0;
            Level = 0;
            Score = 0;
            Time = 0;
            IconFrameId = 0;
            Param = 0;
        }

        public void CopyFrom(ref DBRankPlayerInfo other)
        {
			Uid = other.Uid;
			Rank = other.Rank;
			Nick = other.Nick;
			Icon = other.Icon;
			Gender = other.Gender;
			Level = other.Level;
			Score = other.Score;
			Time = other.Time;
			IconFrameId = other.IconFrameId;
			Param = other.Param;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			output.Write(Rank);
			Nick.WriteTo(output);
			Icon.WriteTo(output);
			output.Write(Gender);
			output.Write(Level);
			output.Write(Score);
			output.Write(Time);
			output.Write(IconFrameId);
			output.Write(Param);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			input.Read(out Rank);
			Nick.ReadFrom(input);
			Icon.ReadFrom(input);
			input.Read(out Gender);
			input.Read(out Level);
			input.Read(out Score);
			input.Read(out Time);
			input.Read(out IconFrameId);
			input.Read(out Param);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Close to DBRankPlayerInfo but with RankId and CanGetAward in place of Rank and Param, and
	/// CanGetAward placed before IconFrameId rather than after it. It has no raw-memory read or
	/// write.
	/// </summary>
	public struct RankTopPlayerInfo : IStructMessage<RankTopPlayerInfo>
    {
		public static StructMessageParser<RankTopPlayerInfo> Parser = new StructMessageParser<RankTopPlayerInfo>(() => new RankTopPlayerInfo(), 192);
		public const int SizeOf = 192;
		public long Uid;
		public int RankId;
		public FixedStructString32 Nick;
		public FixedStructString32 Icon;
		public int Gender;
		public int Level;
		public long Score;
		public long Time;
		public int CanGetAward;
		public int IconFrameId;
		public int StructSizeof(){ return 192; }
		public string GetName() {return "RankTopPlayerInfo";}
        
        public int CalculateSize()
        {
            int size = 40;
			size += Nick.CalculateSize();
			size += Icon.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Uid = 0;
            RankId = 0;
			Nick.Clear();
			Icon.Clear();
            Gender = 0;
            Level = 0;
            Score = 0;
            Time = 0;
            CanGetAward = 0;
            IconFrameId = 0;
        }

        public void CopyFrom(ref RankTopPlayerInfo other)
        {
			Uid = other.Uid;
			RankId = other.RankId;
			Nick = other.Nick;
			Icon = other.Icon;
			Gender = other.Gender;
			Level = other.Level;
			Score = other.Score;
			Time = other.Time;
			CanGetAward = other.CanGetAward;
			IconFrameId = other.IconFrameId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Uid);
			output.Write(RankId);
			Nick.WriteTo(output);
			Icon.WriteTo(output);
			output.Write(Gender);
			output.Write(Level);
			output.Write(Score);
			output.Write(Time);
			output.Write(CanGetAward);
			output.Write(IconFrameId);
        }

        /// <summary>
        /// Nick and Icon are read third and fourth, after Uid and RankId, matching WriteTo.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Uid);
			input.Read(out RankId);
			Nick.ReadFrom(input);
			Icon.ReadFrom(input);
			input.Read(out Gender);
			input.Read(out Level);
			input.Read(out Score);
			input.Read(out Time);
			input.Read(out CanGetAward);
			input.Read(out IconFrameId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// Five ints naming a rank, a StartPos–EndPos window and two realm ids; 20 = 5 × 4.
	/// </summary>
	public struct CSQueryRankListReq : IStructMessage<CSQueryRankListReq>
    {
		public static StructMessageParser<CSQueryRankListReq> Parser = new StructMessageParser<CSQueryRankListReq>(() => new CSQueryRankListReq(), 24);
		public const int SizeOf = 24;
		public int RankId;
		public int StartPos;
		public int EndPos;
		public int RealmId;
		public int BigRealmId;
		public int StructSizeof(){ return 24; }
		public string GetName() {return "CSQueryRankListReq";}
        
        public int CalculateSize()
        {
            int size = 20;
            return size;
        }

        public void Clear()
        {
            RankId = 0;
            StartPos = 0;
            EndPos = 0;
            RealmId = 0;
            BigRealmId = 0;
        }

        public void CopyFrom(ref CSQueryRankListReq other)
        {
			RankId = other.RankId;
			StartPos = other.StartPos;
			EndPos = other.EndPos;
			RealmId = other.RealmId;
			BigRealmId = other.BigRealmId;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(RankId);
			output.Write(StartPos);
			output.Write(EndPos);
			output.Write(RealmId);
			output.Write(BigRealmId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out RankId);
			input.Read(out StartPos);
			input.Read(out EndPos);
			input.Read(out RealmId);
			input.Read(out BigRealmId);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
	/// <summary>
	/// RankList sits among the scalars, so HideRankTime, NextUpdateRankTime, LastRank and
	/// GetLastReward are reached only after the whole container. Within SizeOf 9656, the list block
	/// accounts for 50 × 192 + 8 = 9608, where 192 is DBRankPlayerInfo.SizeOf.
	/// </summary>
	public struct CSQueryRankListRes : IStructMessage<CSQueryRankListRes>
    {
		public static StructMessageParser<CSQueryRankListRes> Parser = new StructMessageParser<CSQueryRankListRes>(() => new CSQueryRankListRes(), 9656);
		public const int SizeOf = 9656;
		public int Ret;
		public int RankId;
		public int SelfRank;
		public long SelfScore;
		public int PlayerCount;
		public RepeatedDBRankPlayerInfo_50 RankList;
		public int HideRankTime;
		public int NextUpdateRankTime;
		public int LastRank;
		public bool GetLastReward;
		public int StructSizeof(){ return 9656; }
		public string GetName() {return "CSQueryRankListRes";}
        
        /// <summary>
        /// Base 40 plus RankList's size; no term depends on PlayerCount or the scalar values.
        /// </summary>
        public int CalculateSize()
        {
            int size = 40;
			size += RankList.CalculateSize();
            return size;
        }

        public void Clear()
        {
            Ret = 0;
            RankId = 0;
            SelfRank = 0;
            SelfScore = 0;
            PlayerCount = 0;
			RankList.Clear();
            HideRankTime = 0;
            NextUpdateRankTime = 0;
            LastRank = 0;
            GetLastReward = default(bool);
        }

        /// <summary>
        /// Passing other by ref avoids copying the 9656-byte source for the call; RankList is
        /// replaced in the same assignment sequence as the scalars.
        /// </summary>
        public void CopyFrom(ref CSQueryRankListRes other)
        {
			Ret = other.Ret;
			RankId = other.RankId;
			SelfRank = other.SelfRank;
			SelfScore = other.SelfScore;
			PlayerCount = other.PlayerCount;
			RankList = other.RankList;
			HideRankTime = other.HideRankTime;
			NextUpdateRankTime = other.NextUpdateRankTime;
			LastRank = other.LastRank;
			GetLastReward = other.GetLastReward;
        }

        public void WriteTo(CodedOutputStream output)
        {
			output.Write(Ret);
			output.Write(RankId);
			output.Write(SelfRank);
			output.Write(SelfScore);
			output.Write(PlayerCount);
			RankList.WriteTo(output);
			output.Write(HideRankTime);
			output.Write(NextUpdateRankTime);
			output.Write(LastRank);
			output.Write(GetLastReward);
        }

        /// <summary>
        /// Reads five scalars, then the container, then the last four scalars. GetLastReward, the
        /// only bool, comes last, matching WriteTo.
        /// </summary>
        public void ReadFrom(CodedInputStream input)
        {
            var count = 0;
			input.Read(out Ret);
			input.Read(out RankId);
			input.Read(out SelfRank);
			input.Read(out SelfScore);
			input.Read(out PlayerCount);
			RankList.ReadFrom(input);
			input.Read(out HideRankTime);
			input.Read(out NextUpdateRankTime);
			input.Read(out LastRank);
			input.Read(out GetLastReward);
        }
		public override string ToString()
        {
            return Welritra.LitJson.JsonMapper.ToJson(this);
        }
	}   
}
