/*
 * Defines fixed-size value-type messages, each a plain struct of scalars, enums, fixed-capacity
 * strings, bounded lists and nested message structs. Every struct follows the same pattern.
 * WriteTo sends its fields to a CodedOutputStream in declaration order, and ReadFrom assigns them
 * back from a CodedInputStream in that same order, so the two methods form one contract per type.
 * StructSizeof and CalculateSize both return hard-coded byte counts that must be kept in step with
 * the field list by hand. Clear resets a value from the template held by the type's static Parser,
 * and CopyFrom overwrites it by whole-struct assignment. Nested messages and lists are rebuilt
 * through the Parser of their element type, so those static instances are shared across types.
 */
using System;


namespace ProtoCSStruct 
{
	/// <summary>
	/// Reply holding a result code, a 64-bit Uid and two further Int32 values; none of its members
	/// is a string, list or nested message.
	/// </summary>
	public struct SSEnableSendMsgRes : IStructMessage<SSEnableSendMsgRes>
	{
		/// <summary>
		/// One parser instance is shared by every value of this type, and Clear takes its template
		/// from it. The factory lambda yields a default struct, with all four fields zero.
		/// </summary>
		public static StructMessageParser<SSEnableSendMsgRes> Parser = new StructMessageParser<SSEnableSendMsgRes>(() => new SSEnableSendMsgRes());

		/// <summary>
		/// The fields add up to 20 bytes (4 + 8 + 4 + 4), while the constant is 24, the next
		/// multiple of 8. Both StructSizeof and CalculateSize report this number, so it has to be
		/// edited by hand whenever a field is added or resized.
		/// </summary>
		public const int SizeOf = 24;
		public int Ret;
		public long Uid;
		public int EnableTime;
		public int ReasonType;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSEnableSendMsgRes";
		}

		public int CalculateSize()
		{
			// The result is a constant that does not depend on field contents; nothing is measured
			// at run time.
			var size = 0;
			size += 24;
			
			return size;
		}

		public void Clear() 
		{
			// Assigning to this inside a struct method replaces the entire instance at once.
			// Fields added later are therefore reset to whatever the parser's template holds,
			// without this line changing.
			this = SSEnableSendMsgRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSEnableSendMsgRes other)
		{
			// A whole-struct assignment overwrites all four fields in one step; the ref parameter
			// only avoids passing the argument by value.
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Fields are written in declaration order, and nothing here writes a field number or
			// tag beside them, so ReadFrom can only succeed by consuming exactly this sequence.
			output.WriteInt32(Ret);
			output.WriteInt64(Uid);
			output.WriteInt32(EnableTime);
			output.WriteInt32(ReasonType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// This reads in the order WriteTo produced. Swapping any two lines here, for example
			// EnableTime and Uid, would hand each value to the wrong field, because the stream
			// carries no field identifiers from these calls.
			Ret = input.ReadInt32();
			Uid = input.ReadInt64();
			EnableTime = input.ReadInt32();
			ReasonType = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSEnableSendMsgRes : Ret={Ret}, Uid={Uid}, EnableTime={EnableTime}, ReasonType={ReasonType}.";
		}
	}

	/// <summary>
	/// Request made of three Int32 fields; its ReqId is also the last field of
	/// SSExchangeStatusChangeRes.
	/// </summary>
	public struct SSExchangeStatusChangeReq : IStructMessage<SSExchangeStatusChangeReq>
	{
		public static StructMessageParser<SSExchangeStatusChangeReq> Parser = new StructMessageParser<SSExchangeStatusChangeReq>(() => new SSExchangeStatusChangeReq());

		/// <summary>
		/// Three Int32 fields make 12 bytes, and 16 is the next multiple of 8, the same rounding
		/// seen in SSEnableSendMsgRes.
		/// </summary>
		public const int SizeOf = 16;
		public int Status;
		public int ExchangeCodeId;
		public int ReqId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSExchangeStatusChangeReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 16;
			
			return size;
		}

		public void Clear() 
		{
			this = SSExchangeStatusChangeReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSExchangeStatusChangeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Status, then ExchangeCodeId, then ReqId is the wire order; ReadFrom repeats it line
			// for line.
			output.WriteInt32(Status);
			output.WriteInt32(ExchangeCodeId);
			output.WriteInt32(ReqId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The read order matches WriteTo exactly; inserting a field in only one of the two
			// methods would misalign every field after it.
			Status = input.ReadInt32();
			ExchangeCodeId = input.ReadInt32();
			ReqId = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSExchangeStatusChangeReq : Status={Status}, ExchangeCodeId={ExchangeCodeId}, ReqId={ReqId}.";
		}
	}

	/// <summary>
	/// Reply carrying a result code and the ReqId value that also ends SSExchangeStatusChangeReq.
	/// </summary>
	public struct SSExchangeStatusChangeRes : IStructMessage<SSExchangeStatusChangeRes>
	{
		public static StructMessageParser<SSExchangeStatusChangeRes> Parser = new StructMessageParser<SSExchangeStatusChangeRes>(() => new SSExchangeStatusChangeRes());

		/// <summary>
		/// Two Int32 fields are exactly 8 bytes, so here the constant equals the raw field total
		/// with no rounding.
		/// </summary>
		public const int SizeOf = 8;
		public int Ret;
		public int ReqId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSExchangeStatusChangeRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 8;
			
			return size;
		}

		public void Clear() 
		{
			this = SSExchangeStatusChangeRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSExchangeStatusChangeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret is written before ReqId, and ReadFrom expects that order.
			output.WriteInt32(Ret);
			output.WriteInt32(ReqId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			ReqId = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSExchangeStatusChangeRes : Ret={Ret}, ReqId={ReqId}.";
		}
	}

	/// <summary>
	/// Combines a 64-bit value, an Int32 counter and a nested DBMainlandActivityHeroInfo message,
	/// which serializes itself inside this one.
	/// </summary>
	public struct GameServerGlobalData : IStructMessage<GameServerGlobalData>
	{
		public static StructMessageParser<GameServerGlobalData> Parser = new StructMessageParser<GameServerGlobalData>(() => new GameServerGlobalData());

		/// <summary>
		/// 328 equals the three-part sum traced in CalculateSize below.
		/// </summary>
		public const int SizeOf = 328;
		public long DailyTime;
		public int ShareFBGetPhoneCardNum;
		public DBMainlandActivityHeroInfo MainlandActivityHeroInfo;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "GameServerGlobalData";
		}

		public int CalculateSize()
		{
			// Unlike most structs here, the size is assembled from one part per field in field
			// order: 12 + 4 + 312 = 328, the same as SizeOf. If the nested message's size changes,
			// both the 312 here and SizeOf need updating together.
			var size = 0;
			size += 12;
			size += 4;
			size += 312;

			return size;
		}

		public void Clear() 
		{
			this = GameServerGlobalData.Parser.CreateTemplate();
		}

		public void CopyFrom(ref GameServerGlobalData other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(DailyTime);
			output.WriteInt32(ShareFBGetPhoneCardNum);
			// The nested struct writes its own fields after the two scalars. ReadFrom therefore
			// has to read both scalars before handing the stream to ReadMessage.
			MainlandActivityHeroInfo.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			DailyTime = input.ReadInt64();
			ShareFBGetPhoneCardNum = input.ReadInt32();
			// ReadMessage is given the nested type's parser, and the struct it returns is assigned
			// over the whole field.
			MainlandActivityHeroInfo = input.ReadMessage(DBMainlandActivityHeroInfo.Parser);
		}

		public override string ToString()
		{
			// The nested MainlandActivityHeroInfo appears through its own ToString, so the detail
			// of that part of the text depends on that type.
			return $"GameServerGlobalData : DailyTime={DailyTime}, ShareFBGetPhoneCardNum={ShareFBGetPhoneCardNum}, MainlandActivityHeroInfo={MainlandActivityHeroInfo}.";
		}
	}

	/// <summary>
	/// Request with 14 fields. It holds Uid and TargetUid, a 256-capacity fixed string Message, a
	/// ChatChannelType enum, two 32-capacity fixed strings (Lang and Nick), several 64-bit values
	/// and two Int32 levels.
	/// </summary>
	public struct SSChatRealTimeValidateReq : IStructMessage<SSChatRealTimeValidateReq>
	{
		public static StructMessageParser<SSChatRealTimeValidateReq> Parser = new StructMessageParser<SSChatRealTimeValidateReq>(() => new SSChatRealTimeValidateReq());

		/// <summary>
		/// 736 is 80 more than SSChatRealTimeValidateRes, which drops RealmID, Nick, Level and
		/// VipLevel and adds only RetCode.
		/// </summary>
		public const int SizeOf = 736;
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
		public long RealmID;
		public FixedStructString32 Nick;
		public int Level;
		public int VipLevel;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSChatRealTimeValidateReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			// This is a single constant with no per-field breakdown, so it must track SizeOf by
			// hand.
			size += 736;

			return size;
		}

		public void Clear() 
		{
			this = SSChatRealTimeValidateReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSChatRealTimeValidateReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(Uid);
			output.WriteInt32(Type);
			// Each fixed string writes itself. ReadFrom must use the reader matching the declared
			// capacity: ReadStructString256 for Message, and ReadStructString32 for Lang and Nick.
			Message.WriteTo(output);
			output.WriteInt64(TargetUid);
			// The enum goes out as its Int32 value. ReadFrom casts ReadEnum's result back, and C#
			// allows a number with no named member, so such a value round-trips as an unnamed enum
			// value.
			output.WriteEnum((int)ChatChannelType);
			output.WriteInt32(VipCardId);
			Lang.WriteTo(output);
			output.WriteInt64(CheckToken);
			output.WriteInt64(LocalChatSeq);
			output.WriteInt64(ChannelParam);
			output.WriteInt64(RealmID);
			Nick.WriteTo(output);
			output.WriteInt32(Level);
			output.WriteInt32(VipLevel);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// This mirrors WriteTo field for field. The three fixed-string readers sit at the same
			// positions as the three string writes there.
			Uid = input.ReadInt64();
			Type = input.ReadInt32();
			Message = input.ReadStructString256();
			TargetUid = input.ReadInt64();
			ChatChannelType = (ChatChannelType)input.ReadEnum();
			VipCardId = input.ReadInt32();
			Lang = input.ReadStructString32();
			CheckToken = input.ReadInt64();
			LocalChatSeq = input.ReadInt64();
			ChannelParam = input.ReadInt64();
			RealmID = input.ReadInt64();
			Nick = input.ReadStructString32();
			Level = input.ReadInt32();
			VipLevel = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSChatRealTimeValidateReq : Uid={Uid}, Type={Type}, Message={Message}, TargetUid={TargetUid}, ChatChannelType={ChatChannelType}, VipCardId={VipCardId}, Lang={Lang}, CheckToken={CheckToken}, LocalChatSeq={LocalChatSeq}, ChannelParam={ChannelParam}, RealmID={RealmID}, Nick={Nick}, Level={Level}, VipLevel={VipLevel}.";
		}
	}

	/// <summary>
	/// Repeats the first ten fields of SSChatRealTimeValidateReq, in the same order and with the
	/// same types, then ends with RetCode.
	/// </summary>
	public struct SSChatRealTimeValidateRes : IStructMessage<SSChatRealTimeValidateRes>
	{
		public static StructMessageParser<SSChatRealTimeValidateRes> Parser = new StructMessageParser<SSChatRealTimeValidateRes>(() => new SSChatRealTimeValidateRes());

		/// <summary>
		/// 656 is 80 less than the request's 736, because four request fields are removed and one
		/// Int32 is added.
		/// </summary>
		public const int SizeOf = 656;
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
		public int RetCode;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSChatRealTimeValidateRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 656;

			return size;
		}

		public void Clear() 
		{
			this = SSChatRealTimeValidateRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSChatRealTimeValidateRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(Uid);
			output.WriteInt32(Type);
			Message.WriteTo(output);
			output.WriteInt64(TargetUid);
			// The enum is written as an Int32 through WriteEnum, exactly as in the request, so the
			// shared prefix uses one encoding in both messages.
			output.WriteEnum((int)ChatChannelType);
			output.WriteInt32(VipCardId);
			Lang.WriteTo(output);
			output.WriteInt64(CheckToken);
			output.WriteInt64(LocalChatSeq);
			output.WriteInt64(ChannelParam);
			// RetCode is the only field beyond the shared prefix, so its bytes come last.
			output.WriteInt32(RetCode);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadInt64();
			Type = input.ReadInt32();
			Message = input.ReadStructString256();
			TargetUid = input.ReadInt64();
			// Casting ReadEnum's Int32 result to ChatChannelType keeps any number, including one
			// without a named member.
			ChatChannelType = (ChatChannelType)input.ReadEnum();
			VipCardId = input.ReadInt32();
			Lang = input.ReadStructString32();
			CheckToken = input.ReadInt64();
			LocalChatSeq = input.ReadInt64();
			ChannelParam = input.ReadInt64();
			RetCode = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSChatRealTimeValidateRes : Uid={Uid}, Type={Type}, Message={Message}, TargetUid={TargetUid}, ChatChannelType={ChatChannelType}, VipCardId={VipCardId}, Lang={Lang}, CheckToken={CheckToken}, LocalChatSeq={LocalChatSeq}, ChannelParam={ChannelParam}, RetCode={RetCode}.";
		}
	}

	/// <summary>
	/// Carries a nested CSAccountAuthReq followed by 14 more fields. These include fixed strings of
	/// capacities 32, 128 and 8192, a bool, a 64-bit time value, a uint read and written as
	/// Fixed32, and a nested DBAccountExData.
	/// </summary>
	public struct SSQueryAccountInfoDB : IStructMessage<SSQueryAccountInfoDB>
	{
		public static StructMessageParser<SSQueryAccountInfoDB> Parser = new StructMessageParser<SSQueryAccountInfoDB>(() => new SSQueryAccountInfoDB());

		/// <summary>
		/// At 36016 bytes this is one of the larger structs here, and C# copies a struct on every
		/// by-value pass or assignment. CopyFrom takes its argument by ref, so the only copy it
		/// makes is the assignment itself.
		/// </summary>
		public const int SizeOf = 36016;
		public CSAccountAuthReq CSAccountAuthReq;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString8192 TokenInDB;
		public FixedStructString32 Email;
		public int LastLoginRealm;
		public bool CreateIfNotExist;
		public long AccountCreateTime;
		public uint AccountIpAddr;
		public int IsNewCreate;
		public int Grade;
		public DBAccountExData ExData;
		public int UserType;
		public FixedStructString128 OpenId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryAccountInfoDB";
		}

		public int CalculateSize()
		{
			var size = 0;
			// This is a constant with no breakdown; the 8192-capacity TokenInDB and the nested
			// request are included in it but not itemised.
			size += 36016;

			return size;
		}

		public void Clear() 
		{
			this = SSQueryAccountInfoDB.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryAccountInfoDB other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The nested request serializes itself first, so every later field starts after
			// however many bytes its WriteTo emits.
			CSAccountAuthReq.WriteTo(output);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			TokenInDB.WriteTo(output);
			Email.WriteTo(output);
			output.WriteInt32(LastLoginRealm);
			// The bool goes through WriteBool and is read back by ReadBool at the same position.
			output.WriteBool(CreateIfNotExist);
			output.WriteInt64(AccountCreateTime);
			// AccountIpAddr uses the Fixed32 writer, not WriteUInt32, and ReadFrom uses
			// ReadFixed32 to match. Writer and reader must stay the same kind, or the value and
			// everything after it is read wrongly.
			output.WriteFixed32(AccountIpAddr);
			output.WriteInt32(IsNewCreate);
			output.WriteInt32(Grade);
			ExData.WriteTo(output);
			output.WriteInt32(UserType);
			OpenId.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The field and its type share the name CSAccountAuthReq. C# resolves .Parser here to
			// the type's static member, the rule that lets a member be named after its own type.
			CSAccountAuthReq = input.ReadMessage(CSAccountAuthReq.Parser);
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			TokenInDB = input.ReadStructString8192();
			Email = input.ReadStructString32();
			LastLoginRealm = input.ReadInt32();
			// ReadBool sits between LastLoginRealm and AccountCreateTime, matching where WriteBool
			// appears in WriteTo.
			CreateIfNotExist = input.ReadBool();
			AccountCreateTime = input.ReadInt64();
			AccountIpAddr = input.ReadFixed32();
			IsNewCreate = input.ReadInt32();
			Grade = input.ReadInt32();
			// ExData's field name differs from its type, so the parser is named through
			// DBAccountExData directly.
			ExData = input.ReadMessage(DBAccountExData.Parser);
			UserType = input.ReadInt32();
			OpenId = input.ReadStructString128();
		}

		public override string ToString()
		{
			return $"SSQueryAccountInfoDB : CSAccountAuthReq={CSAccountAuthReq}, Nick={Nick}, Gender={Gender}, Icon={Icon}, TokenInDB={TokenInDB}, Email={Email}, LastLoginRealm={LastLoginRealm}, CreateIfNotExist={CreateIfNotExist}, AccountCreateTime={AccountCreateTime}, AccountIpAddr={AccountIpAddr}, IsNewCreate={IsNewCreate}, Grade={Grade}, ExData={ExData}, UserType={UserType}, OpenId={OpenId}.";
		}
	}

	/// <summary>
	/// Carries a nested CSAccountAuthReq, then a result code and profile fields, ending with a
	/// 128-capacity OpenId, a 32-capacity Channel and an Int32 ChannelId.
	/// </summary>
	public struct SSHttpCheckAccountToken : IStructMessage<SSHttpCheckAccountToken>
	{
		public static StructMessageParser<SSHttpCheckAccountToken> Parser = new StructMessageParser<SSHttpCheckAccountToken>(() => new SSHttpCheckAccountToken());

		/// <summary>
		/// 19456 is well below SSQueryAccountInfoDB's 36016, even though both start with the same
		/// nested request. This struct has no 8192-capacity string and no DBAccountExData.
		/// </summary>
		public const int SizeOf = 19456;
		public CSAccountAuthReq CSAccountAuthReq;
		public int Ret;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString32 Email;
		public int UserType;
		public FixedStructString128 OpenId;
		public FixedStructString32 Channel;
		public int ChannelId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSHttpCheckAccountToken";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 19456;

			return size;
		}

		public void Clear() 
		{
			this = SSHttpCheckAccountToken.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSHttpCheckAccountToken other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The nested request comes first and Ret second, the reverse of several responses here
			// where Ret leads; ReadFrom follows this order.
			CSAccountAuthReq.WriteTo(output);
			output.WriteInt32(Ret);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			Email.WriteTo(output);
			output.WriteInt32(UserType);
			OpenId.WriteTo(output);
			Channel.WriteTo(output);
			output.WriteInt32(ChannelId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// As in SSQueryAccountInfoDB, CSAccountAuthReq.Parser binds to the type's static
			// parser even though a field has the same name.
			CSAccountAuthReq = input.ReadMessage(CSAccountAuthReq.Parser);
			Ret = input.ReadInt32();
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			Email = input.ReadStructString32();
			UserType = input.ReadInt32();
			// OpenId uses the 128-capacity reader and Channel the 32-capacity one, matching the
			// declared field types.
			OpenId = input.ReadStructString128();
			Channel = input.ReadStructString32();
			ChannelId = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSHttpCheckAccountToken : CSAccountAuthReq={CSAccountAuthReq}, Ret={Ret}, Nick={Nick}, Gender={Gender}, Icon={Icon}, Email={Email}, UserType={UserType}, OpenId={OpenId}, Channel={Channel}, ChannelId={ChannelId}.";
		}
	}

	/// <summary>
	/// Request combining a nested AccountInfo, realm and server ids, a 32-capacity Lang string, a
	/// 64-bit CheckCode and a nested CSLoginReq.
	/// </summary>
	public struct SSLoginCheckValidReq : IStructMessage<SSLoginCheckValidReq>
	{
		public static StructMessageParser<SSLoginCheckValidReq> Parser = new StructMessageParser<SSLoginCheckValidReq>(() => new SSLoginCheckValidReq());

		/// <summary>
		/// 37360 includes both nested messages in full. The reply SSLoginCheckValidRes carries the
		/// same two nested types plus more fields, at 37896.
		/// </summary>
		public const int SizeOf = 37360;
		public AccountInfo AccountInfo;
		public int RealmId;
		public uint GameServerID;
		public FixedStructString32 Lang;
		public long CheckCode;
		public uint WorldserverId;
		public CSLoginReq LoginReqInfo;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSLoginCheckValidReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 37360;

			return size;
		}

		public void Clear() 
		{
			this = SSLoginCheckValidReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSLoginCheckValidReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			AccountInfo.WriteTo(output);
			output.WriteInt32(RealmId);
			// GameServerID and WorldserverId are uint and go through WriteUInt32, while RealmId is
			// Int32 and uses WriteInt32. Each writer matches the declared signedness, and ReadFrom
			// pairs them the same way.
			output.WriteUInt32(GameServerID);
			Lang.WriteTo(output);
			output.WriteInt64(CheckCode);
			output.WriteUInt32(WorldserverId);
			LoginReqInfo.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The field and its type are both named AccountInfo, so AccountInfo.Parser refers to
			// the type's static parser.
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			RealmId = input.ReadInt32();
			GameServerID = input.ReadUInt32();
			Lang = input.ReadStructString32();
			CheckCode = input.ReadInt64();
			WorldserverId = input.ReadUInt32();
			// LoginReqInfo's name differs from its type, so its parser is reached through
			// CSLoginReq.
			LoginReqInfo = input.ReadMessage(CSLoginReq.Parser);
		}

		public override string ToString()
		{
			return $"SSLoginCheckValidReq : AccountInfo={AccountInfo}, RealmId={RealmId}, GameServerID={GameServerID}, Lang={Lang}, CheckCode={CheckCode}, WorldserverId={WorldserverId}, LoginReqInfo={LoginReqInfo}.";
		}
	}

	/// <summary>
	/// Reply with 20 fields. These are ids and a result code, a nested AccountInfo, profile
	/// strings, a nested CSLoginReq, session and token values, creation data, and a 128-capacity
	/// OpenId.
	/// </summary>
	public struct SSLoginCheckValidRes : IStructMessage<SSLoginCheckValidRes>
	{
		public static StructMessageParser<SSLoginCheckValidRes> Parser = new StructMessageParser<SSLoginCheckValidRes>(() => new SSLoginCheckValidRes());

		/// <summary>
		/// 37896 is 536 more than SSLoginCheckValidReq's 37360, which holds the same two nested
		/// messages.
		/// </summary>
		public const int SizeOf = 37896;
		public long Uid;
		public int RealmId;
		public int Ret;
		public AccountInfo AccountInfo;
		public uint GameServerID;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString32 Email;
		public FixedStructString32 Lang;
		public CSLoginReq LoginReqInfo;
		public long PlayerSessionID;
		public uint CurLoginSerialNum;
		public long AccountCreateTime;
		public uint AccountCreateIp;
		public long LoginToken;
		public uint WorldServerID;
		public int RoleCount;
		public int UserType;
		public FixedStructString128 OpenId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSLoginCheckValidRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 37896;

			return size;
		}

		public void Clear() 
		{
			this = SSLoginCheckValidRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSLoginCheckValidRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Uid, RealmId and Ret are written before the nested AccountInfo, whereas
			// SSLoginCheckValidReq writes AccountInfo first. The two layouts are not
			// interchangeable.
			output.WriteInt64(Uid);
			output.WriteInt32(RealmId);
			output.WriteInt32(Ret);
			AccountInfo.WriteTo(output);
			output.WriteUInt32(GameServerID);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			Email.WriteTo(output);
			Lang.WriteTo(output);
			// The nested login request serializes itself in the middle of the record, so
			// PlayerSessionID and every field after it start wherever CSLoginReq's WriteTo stops.
			LoginReqInfo.WriteTo(output);
			output.WriteInt64(PlayerSessionID);
			output.WriteUInt32(CurLoginSerialNum);
			output.WriteInt64(AccountCreateTime);
			// AccountCreateIp uses WriteUInt32, unlike AccountIpAddr in SSQueryAccountInfoDB,
			// which uses WriteFixed32. Each struct's reader uses the matching kind.
			output.WriteUInt32(AccountCreateIp);
			output.WriteInt64(LoginToken);
			output.WriteUInt32(WorldServerID);
			output.WriteInt32(RoleCount);
			output.WriteInt32(UserType);
			OpenId.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadInt64();
			RealmId = input.ReadInt32();
			Ret = input.ReadInt32();
			// The field and type share the name AccountInfo, so AccountInfo.Parser resolves to the
			// type's static parser.
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			GameServerID = input.ReadUInt32();
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			Email = input.ReadStructString32();
			Lang = input.ReadStructString32();
			// CSLoginReq.Parser rebuilds the nested login request at exactly the position WriteTo
			// placed it.
			LoginReqInfo = input.ReadMessage(CSLoginReq.Parser);
			PlayerSessionID = input.ReadInt64();
			CurLoginSerialNum = input.ReadUInt32();
			AccountCreateTime = input.ReadInt64();
			AccountCreateIp = input.ReadUInt32();
			LoginToken = input.ReadInt64();
			WorldServerID = input.ReadUInt32();
			RoleCount = input.ReadInt32();
			UserType = input.ReadInt32();
			OpenId = input.ReadStructString128();
		}

		public override string ToString()
		{
			return $"SSLoginCheckValidRes : Uid={Uid}, RealmId={RealmId}, Ret={Ret}, AccountInfo={AccountInfo}, GameServerID={GameServerID}, Nick={Nick}, Gender={Gender}, Icon={Icon}, Email={Email}, Lang={Lang}, LoginReqInfo={LoginReqInfo}, PlayerSessionID={PlayerSessionID}, CurLoginSerialNum={CurLoginSerialNum}, AccountCreateTime={AccountCreateTime}, AccountCreateIp={AccountCreateIp}, LoginToken={LoginToken}, WorldServerID={WorldServerID}, RoleCount={RoleCount}, UserType={UserType}, OpenId={OpenId}.";
		}
	}

	/// <summary>
	/// Pairs a uint id with an Int32 count. This is the element type of the Gates list in
	/// SSGameReportRealmlistReq.
	/// </summary>
	public struct GameGateSvrInfo : IStructMessage<GameGateSvrInfo>
	{
		/// <summary>
		/// SSGameReportRealmlistReq.ReadFrom passes this parser to ReadStructList8 to rebuild each
		/// list element.
		/// </summary>
		public static StructMessageParser<GameGateSvrInfo> Parser = new StructMessageParser<GameGateSvrInfo>(() => new GameGateSvrInfo());

		/// <summary>
		/// A uint and an Int32 are 4 + 4 = 8 bytes, so no rounding applies.
		/// </summary>
		public const int SizeOf = 8;
		public uint GateSvrid;
		public int OnlinePlayer;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "GameGateSvrInfo";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 8;
			
			return size;
		}

		public void Clear() 
		{
			this = GameGateSvrInfo.Parser.CreateTemplate();
		}

		public void CopyFrom(ref GameGateSvrInfo other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The id comes first and the count second; ReadFrom follows the same order.
			output.WriteUInt32(GateSvrid);
			output.WriteInt32(OnlinePlayer);
		}

		public void ReadFrom(CodedInputStream input)
		{
			GateSvrid = input.ReadUInt32();
			OnlinePlayer = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"GameGateSvrInfo : GateSvrid={GateSvrid}, OnlinePlayer={OnlinePlayer}.";
		}
	}

	/// <summary>
	/// Request holding a uint, an Int32 and a list of GameGateSvrInfo entries bounded at 8.
	/// </summary>
	public struct SSGameReportRealmlistReq : IStructMessage<SSGameReportRealmlistReq>
	{
		public static StructMessageParser<SSGameReportRealmlistReq> Parser = new StructMessageParser<SSGameReportRealmlistReq>(() => new SSGameReportRealmlistReq());

		/// <summary>
		/// 80 equals the sum traced in CalculateSize.
		/// </summary>
		public const int SizeOf = 80;
		public uint WorldSvrid;
		public int OnlinePlayer;
		public RepeatedGameGateSvrInfo_8 Gates;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSGameReportRealmlistReq";
		}

		public int CalculateSize()
		{
			// Three parts in field order give 8 + 4 + 68 = 80. The last part, 68, is 4 bytes more
			// than eight 8-byte GameGateSvrInfo entries (8 × 8 = 64).
			var size = 0;
			size += 8;
			size += 4;
			size += 68;
			
			return size;
		}

		public void Clear() 
		{
			this = SSGameReportRealmlistReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSGameReportRealmlistReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(WorldSvrid);
			output.WriteInt32(OnlinePlayer);
			// The list writes itself. ReadFrom uses ReadStructList8, whose capacity matches the 8
			// in RepeatedGameGateSvrInfo_8.
			Gates.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			WorldSvrid = input.ReadUInt32();
			OnlinePlayer = input.ReadInt32();
			// The element parser GameGateSvrInfo.Parser rebuilds each entry; the list reader's
			// capacity must match the field's list type.
			Gates = input.ReadStructList8(GameGateSvrInfo.Parser);
		}

		public override string ToString()
		{
			return $"SSGameReportRealmlistReq : WorldSvrid={WorldSvrid}, OnlinePlayer={OnlinePlayer}, Gates={Gates}.";
		}
	}

	/// <summary>
	/// Wraps a single list of CSRealmBrief entries bounded at 512.
	/// </summary>
	public struct SSGameReportRealmlistRes : IStructMessage<SSGameReportRealmlistRes>
	{
		public static StructMessageParser<SSGameReportRealmlistRes> Parser = new StructMessageParser<SSGameReportRealmlistRes>(() => new SSGameReportRealmlistRes());

		/// <summary>
		/// 172040 is the size of the 512-entry list on its own. SSRealmBriefRes adds two uints on
		/// top of the same list and comes to exactly 8 more, 172048.
		/// </summary>
		public const int SizeOf = 172040;
		public RepeatedCSRealmBrief_512 RealmList;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSGameReportRealmlistRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 172040;
			
			return size;
		}

		public void Clear() 
		{
			this = SSGameReportRealmlistRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSGameReportRealmlistRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The struct's whole payload is the list's own WriteTo.
			RealmList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// ReadStructList512 with CSRealmBrief.Parser rebuilds up to 512 entries. The same call
			// appears in every struct here that holds a RepeatedCSRealmBrief_512.
			RealmList = input.ReadStructList512(CSRealmBrief.Parser);
		}

		public override string ToString()
		{
			return $"SSGameReportRealmlistRes : RealmList={RealmList}.";
		}
	}

	/// <summary>
	/// Request holding an Int32 AccountType, a 256-capacity AccountID and a 64-bit Uid.
	/// </summary>
	public struct SSQuerySnsFriendAccountReq : IStructMessage<SSQuerySnsFriendAccountReq>
	{
		public static StructMessageParser<SSQuerySnsFriendAccountReq> Parser = new StructMessageParser<SSQuerySnsFriendAccountReq>(() => new SSQuerySnsFriendAccountReq());

		/// <summary>
		/// 536 is exactly 8 more than SSQueryDBSnsFriendAccountReq's 528, which has the same first
		/// two fields but no Uid.
		/// </summary>
		public const int SizeOf = 536;
		public int AccountType;
		public FixedStructString256 AccountID;
		public long Uid;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQuerySnsFriendAccountReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 536;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQuerySnsFriendAccountReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQuerySnsFriendAccountReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AccountType, AccountID, then Uid is the order ReadFrom expects.
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt64(Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			Uid = input.ReadInt64();
		}

		public override string ToString()
		{
			return $"SSQuerySnsFriendAccountReq : AccountType={AccountType}, AccountID={AccountID}, Uid={Uid}.";
		}
	}

	/// <summary>
	/// Extends SSQuerySnsFriendAccountReq's three fields with a list of SnsFriendInfoAccount
	/// entries bounded at 128.
	/// </summary>
	public struct SSQuerySnsFriendAccountRes : IStructMessage<SSQuerySnsFriendAccountRes>
	{
		public static StructMessageParser<SSQuerySnsFriendAccountRes> Parser = new StructMessageParser<SSQuerySnsFriendAccountRes>(() => new SSQuerySnsFriendAccountRes());

		/// <summary>
		/// 88608 − 536 = 88072 for the added list. That is 128 × 688 = 88064 plus 8, where 688 is
		/// the part SSSnsFriendSyncAddFriend counts for a single SnsFriendInfoAccount.
		/// </summary>
		public const int SizeOf = 88608;
		public int AccountType;
		public FixedStructString256 AccountID;
		public long Uid;
		public RepeatedSnsFriendInfoAccount_128 Friends;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQuerySnsFriendAccountRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 88608;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQuerySnsFriendAccountRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQuerySnsFriendAccountRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt64(Uid);
			// The friend list is written last, so the three scalar fields can be read before it.
			Friends.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			Uid = input.ReadInt64();
			// ReadStructList128 matches the 128 in RepeatedSnsFriendInfoAccount_128, and
			// SnsFriendInfoAccount.Parser rebuilds each entry.
			Friends = input.ReadStructList128(SnsFriendInfoAccount.Parser);
		}

		public override string ToString()
		{
			return $"SSQuerySnsFriendAccountRes : AccountType={AccountType}, AccountID={AccountID}, Uid={Uid}, Friends={Friends}.";
		}
	}

	/// <summary>
	/// Pairs a 64-bit Uid with one nested SnsFriendInfoAccount.
	/// </summary>
	public struct SSSnsFriendSyncAddFriend : IStructMessage<SSSnsFriendSyncAddFriend>
	{
		public static StructMessageParser<SSSnsFriendSyncAddFriend> Parser = new StructMessageParser<SSSnsFriendSyncAddFriend>(() => new SSSnsFriendSyncAddFriend());

		public const int SizeOf = 696;
		public long Uid;
		public SnsFriendInfoAccount Friend;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSSnsFriendSyncAddFriend";
		}

		public int CalculateSize()
		{
			// Two parts in field order give 8 + 688 = 696, which is SizeOf. The 688 is the same
			// element size that the 128-entry friend lists multiply.
			var size = 0;
			size += 8;
			size += 688;
			
			return size;
		}

		public void Clear() 
		{
			this = SSSnsFriendSyncAddFriend.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSSnsFriendSyncAddFriend other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt64(Uid);
			// The nested friend entry writes itself after Uid, and ReadFrom rebuilds it with
			// ReadMessage.
			Friend.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadInt64();
			// SnsFriendInfoAccount.Parser here is the same parser the friend-list readers pass for
			// each list element.
			Friend = input.ReadMessage(SnsFriendInfoAccount.Parser);
		}

		public override string ToString()
		{
			return $"SSSnsFriendSyncAddFriend : Uid={Uid}, Friend={Friend}.";
		}
	}

	/// <summary>
	/// Wraps only a nested AccountInfo.
	/// </summary>
	public struct SSQueryHttpSnsFriendListReq : IStructMessage<SSQueryHttpSnsFriendListReq>
	{
		public static StructMessageParser<SSQueryHttpSnsFriendListReq> Parser = new StructMessageParser<SSQueryHttpSnsFriendListReq>(() => new SSQueryHttpSnsFriendListReq());

		/// <summary>
		/// 16920 is AccountInfo's size alone. SSUnbindGuestFacebookNotifyHttp holds just an
		/// AccountInfo and uses the same constant.
		/// </summary>
		public const int SizeOf = 16920;
		public AccountInfo Account;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryHttpSnsFriendListReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 16920;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryHttpSnsFriendListReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryHttpSnsFriendListReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The entire payload is the nested AccountInfo's own bytes.
			Account.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Account = input.ReadMessage(AccountInfo.Parser);
		}

		public override string ToString()
		{
			return $"SSQueryHttpSnsFriendListReq : Account={Account}.";
		}
	}

	/// <summary>
	/// Adds a 128-entry SnsFriendInfoAccount list to the AccountInfo of
	/// SSQueryHttpSnsFriendListReq.
	/// </summary>
	public struct SSQueryHttpSnsFriendListRes : IStructMessage<SSQueryHttpSnsFriendListRes>
	{
		public static StructMessageParser<SSQueryHttpSnsFriendListRes> Parser = new StructMessageParser<SSQueryHttpSnsFriendListRes>(() => new SSQueryHttpSnsFriendListRes());

		/// <summary>
		/// 104992 = 16920 + 88072: the AccountInfo-only size plus the same 88072 by which
		/// SSQuerySnsFriendAccountRes exceeds SSQuerySnsFriendAccountReq.
		/// </summary>
		public const int SizeOf = 104992;
		public AccountInfo Account;
		public RepeatedSnsFriendInfoAccount_128 Friends;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryHttpSnsFriendListRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 104992;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryHttpSnsFriendListRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryHttpSnsFriendListRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Account.WriteTo(output);
			// AccountInfo is written before the list, and ReadFrom keeps that order.
			Friends.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Account = input.ReadMessage(AccountInfo.Parser);
			Friends = input.ReadStructList128(SnsFriendInfoAccount.Parser);
		}

		public override string ToString()
		{
			return $"SSQueryHttpSnsFriendListRes : Account={Account}, Friends={Friends}.";
		}
	}

	/// <summary>
	/// Request of an Int32 AccountType and a 256-capacity AccountID, the smallest key-only layout
	/// among the account-id messages here.
	/// </summary>
	public struct SSQueryDBSnsFriendAccountReq : IStructMessage<SSQueryDBSnsFriendAccountReq>
	{
		public static StructMessageParser<SSQueryDBSnsFriendAccountReq> Parser = new StructMessageParser<SSQueryDBSnsFriendAccountReq>(() => new SSQueryDBSnsFriendAccountReq());

		/// <summary>
		/// 528 is also the size of SSUpdateAccountLastLoginRealm, even though that struct has one
		/// more Int32.
		/// </summary>
		public const int SizeOf = 528;
		public int AccountType;
		public FixedStructString256 AccountID;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryDBSnsFriendAccountReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 528;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryDBSnsFriendAccountReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryDBSnsFriendAccountReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AccountType precedes AccountID, the same leading pair used by every
			// AccountType/AccountID message here.
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
		}

		public override string ToString()
		{
			return $"SSQueryDBSnsFriendAccountReq : AccountType={AccountType}, AccountID={AccountID}.";
		}
	}

	/// <summary>
	/// Starts with the same AccountType and AccountID pair as its request, then adds Uid, a
	/// 32-capacity Nick, Gender and a 32-capacity Icon.
	/// </summary>
	public struct SSQueryDBSnsFriendAccountRes : IStructMessage<SSQueryDBSnsFriendAccountRes>
	{
		public static StructMessageParser<SSQueryDBSnsFriendAccountRes> Parser = new StructMessageParser<SSQueryDBSnsFriendAccountRes>(() => new SSQueryDBSnsFriendAccountRes());

		/// <summary>
		/// 688 covers two 32-capacity strings, a 256-capacity string, a 64-bit Uid and two Int32
		/// fields.
		/// </summary>
		public const int SizeOf = 688;
		public int AccountType;
		public FixedStructString256 AccountID;
		public long Uid;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryDBSnsFriendAccountRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 688;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryDBSnsFriendAccountRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryDBSnsFriendAccountRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The request's two fields come first in the same order, so the first two reads in
			// ReadFrom follow the request's layout.
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt64(Uid);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			Uid = input.ReadInt64();
			// Nick and Icon both use the 32-capacity reader, matching their declared type.
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
		}

		public override string ToString()
		{
			return $"SSQueryDBSnsFriendAccountRes : AccountType={AccountType}, AccountID={AccountID}, Uid={Uid}, Nick={Nick}, Gender={Gender}, Icon={Icon}.";
		}
	}

	/// <summary>
	/// Pairs a nested AccountInfo with a 256-capacity GuestAccountID.
	/// </summary>
	public struct SSBindGuestFacebookHttpCheckReq : IStructMessage<SSBindGuestFacebookHttpCheckReq>
	{
		public static StructMessageParser<SSBindGuestFacebookHttpCheckReq> Parser = new StructMessageParser<SSBindGuestFacebookHttpCheckReq>(() => new SSBindGuestFacebookHttpCheckReq());

		/// <summary>
		/// 17440 = 16920 + 520: the AccountInfo-only size plus the added GuestAccountID.
		/// </summary>
		public const int SizeOf = 17440;
		public AccountInfo AccountInfo;
		public FixedStructString256 GuestAccountID;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSBindGuestFacebookHttpCheckReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17440;
			
			return size;
		}

		public void Clear() 
		{
			this = SSBindGuestFacebookHttpCheckReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSBindGuestFacebookHttpCheckReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AccountInfo first, then GuestAccountID; ReadFrom keeps the same order.
			AccountInfo.WriteTo(output);
			GuestAccountID.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			GuestAccountID = input.ReadStructString256();
		}

		public override string ToString()
		{
			return $"SSBindGuestFacebookHttpCheckReq : AccountInfo={AccountInfo}, GuestAccountID={GuestAccountID}.";
		}
	}

	/// <summary>
	/// Reply that opens with Ret, then AccountInfo, profile strings, GuestAccountID and a
	/// 32-capacity Email.
	/// </summary>
	public struct SSBindGuestFacebookHttpCheckRes : IStructMessage<SSBindGuestFacebookHttpCheckRes>
	{
		public static StructMessageParser<SSBindGuestFacebookHttpCheckRes> Parser = new StructMessageParser<SSBindGuestFacebookHttpCheckRes>(() => new SSBindGuestFacebookHttpCheckRes());

		/// <summary>
		/// 17664 is 224 more than the 17440 of SSBindGuestFacebookHttpCheckReq, for Ret, Nick,
		/// Gender, Icon and Email.
		/// </summary>
		public const int SizeOf = 17664;
		public int Ret;
		public AccountInfo AccountInfo;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString256 GuestAccountID;
		public FixedStructString32 Email;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSBindGuestFacebookHttpCheckRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17664;
			
			return size;
		}

		public void Clear() 
		{
			this = SSBindGuestFacebookHttpCheckRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSBindGuestFacebookHttpCheckRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret leads here, ahead of the nested AccountInfo, which the request writes first.
			output.WriteInt32(Ret);
			AccountInfo.WriteTo(output);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			GuestAccountID.WriteTo(output);
			Email.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// Ret must be read before ReadMessage consumes the nested AccountInfo, mirroring
			// WriteTo.
			Ret = input.ReadInt32();
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			GuestAccountID = input.ReadStructString256();
			Email = input.ReadStructString32();
		}

		public override string ToString()
		{
			return $"SSBindGuestFacebookHttpCheckRes : Ret={Ret}, AccountInfo={AccountInfo}, Nick={Nick}, Gender={Gender}, Icon={Icon}, GuestAccountID={GuestAccountID}, Email={Email}.";
		}
	}

	/// <summary>
	/// Carries AccountInfo, a 64-bit Uid, profile strings, GuestAccountID, Email and a 16-capacity
	/// Ip string.
	/// </summary>
	public struct SSBindGuestFacebookDbReq : IStructMessage<SSBindGuestFacebookDbReq>
	{
		public static StructMessageParser<SSBindGuestFacebookDbReq> Parser = new StructMessageParser<SSBindGuestFacebookDbReq>(() => new SSBindGuestFacebookDbReq());

		/// <summary>
		/// 17712 is 32 more than SSBindGuestFacebookDbRes's 17680. That reply drops Ip and adds
		/// Ret, so the difference covers Ip less the Int32 Ret.
		/// </summary>
		public const int SizeOf = 17712;
		public AccountInfo AccountInfo;
		public long Uid;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString256 GuestAccountID;
		public FixedStructString32 Email;
		public FixedStructString16 Ip;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSBindGuestFacebookDbReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17712;
			
			return size;
		}

		public void Clear() 
		{
			this = SSBindGuestFacebookDbReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSBindGuestFacebookDbReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			AccountInfo.WriteTo(output);
			output.WriteInt64(Uid);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			GuestAccountID.WriteTo(output);
			Email.WriteTo(output);
			// Ip is the last field and the only 16-capacity string here; ReadFrom uses
			// ReadStructString16 for it.
			Ip.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			Uid = input.ReadInt64();
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			GuestAccountID = input.ReadStructString256();
			Email = input.ReadStructString32();
			// The reader's capacity, 16, must match FixedStructString16, or the bytes consumed
			// would differ from those written.
			Ip = input.ReadStructString16();
		}

		public override string ToString()
		{
			return $"SSBindGuestFacebookDbReq : AccountInfo={AccountInfo}, Uid={Uid}, Nick={Nick}, Gender={Gender}, Icon={Icon}, GuestAccountID={GuestAccountID}, Email={Email}, Ip={Ip}.";
		}
	}

	/// <summary>
	/// Same fields as SSBindGuestFacebookDbReq without Ip, with an Int32 Ret in front.
	/// </summary>
	public struct SSBindGuestFacebookDbRes : IStructMessage<SSBindGuestFacebookDbRes>
	{
		public static StructMessageParser<SSBindGuestFacebookDbRes> Parser = new StructMessageParser<SSBindGuestFacebookDbRes>(() => new SSBindGuestFacebookDbRes());

		/// <summary>
		/// 17680 covers Ret, AccountInfo, Uid, three 32-capacity strings, GuestAccountID and
		/// Gender.
		/// </summary>
		public const int SizeOf = 17680;
		public int Ret;
		public AccountInfo AccountInfo;
		public long Uid;
		public FixedStructString32 Nick;
		public int Gender;
		public FixedStructString32 Icon;
		public FixedStructString256 GuestAccountID;
		public FixedStructString32 Email;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSBindGuestFacebookDbRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17680;
			
			return size;
		}

		public void Clear() 
		{
			this = SSBindGuestFacebookDbRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSBindGuestFacebookDbRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret comes first, so a reader sees the result code before the nested AccountInfo.
			output.WriteInt32(Ret);
			AccountInfo.WriteTo(output);
			output.WriteInt64(Uid);
			Nick.WriteTo(output);
			output.WriteInt32(Gender);
			Icon.WriteTo(output);
			GuestAccountID.WriteTo(output);
			Email.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			Uid = input.ReadInt64();
			Nick = input.ReadStructString32();
			Gender = input.ReadInt32();
			Icon = input.ReadStructString32();
			GuestAccountID = input.ReadStructString256();
			Email = input.ReadStructString32();
		}

		public override string ToString()
		{
			return $"SSBindGuestFacebookDbRes : Ret={Ret}, AccountInfo={AccountInfo}, Uid={Uid}, Nick={Nick}, Gender={Gender}, Icon={Icon}, GuestAccountID={GuestAccountID}, Email={Email}.";
		}
	}

	/// <summary>
	/// Holds AccountInfo, a 64-bit Uid and a 256-capacity GuestAccountID.
	/// </summary>
	public struct SSUnbindGuestFacebookDbReq : IStructMessage<SSUnbindGuestFacebookDbReq>
	{
		public static StructMessageParser<SSUnbindGuestFacebookDbReq> Parser = new StructMessageParser<SSUnbindGuestFacebookDbReq>(() => new SSUnbindGuestFacebookDbReq());

		/// <summary>
		/// 17448 = 17440 + 8: SSBindGuestFacebookHttpCheckReq's two fields plus the 64-bit Uid.
		/// </summary>
		public const int SizeOf = 17448;
		public AccountInfo AccountInfo;
		public long Uid;
		public FixedStructString256 GuestAccountID;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSUnbindGuestFacebookDbReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17448;
			
			return size;
		}

		public void Clear() 
		{
			this = SSUnbindGuestFacebookDbReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSUnbindGuestFacebookDbReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AccountInfo, Uid, then GuestAccountID; ReadFrom follows this order.
			AccountInfo.WriteTo(output);
			output.WriteInt64(Uid);
			GuestAccountID.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			Uid = input.ReadInt64();
			GuestAccountID = input.ReadStructString256();
		}

		public override string ToString()
		{
			return $"SSUnbindGuestFacebookDbReq : AccountInfo={AccountInfo}, Uid={Uid}, GuestAccountID={GuestAccountID}.";
		}
	}

	/// <summary>
	/// The same three fields as SSUnbindGuestFacebookDbReq, with an Int32 Ret written first.
	/// </summary>
	public struct SSUnbindGuestFacebookDbRes : IStructMessage<SSUnbindGuestFacebookDbRes>
	{
		public static StructMessageParser<SSUnbindGuestFacebookDbRes> Parser = new StructMessageParser<SSUnbindGuestFacebookDbRes>(() => new SSUnbindGuestFacebookDbRes());

		/// <summary>
		/// Ret is only 4 bytes, yet the constant is 8 more than the request's 17448, keeping the
		/// total a multiple of 8.
		/// </summary>
		public const int SizeOf = 17456;
		public int Ret;
		public AccountInfo AccountInfo;
		public long Uid;
		public FixedStructString256 GuestAccountID;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSUnbindGuestFacebookDbRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 17456;
			
			return size;
		}

		public void Clear() 
		{
			this = SSUnbindGuestFacebookDbRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSUnbindGuestFacebookDbRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret is written ahead of the nested AccountInfo, and ReadFrom must take it first.
			output.WriteInt32(Ret);
			AccountInfo.WriteTo(output);
			output.WriteInt64(Uid);
			GuestAccountID.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt32();
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
			Uid = input.ReadInt64();
			GuestAccountID = input.ReadStructString256();
		}

		public override string ToString()
		{
			return $"SSUnbindGuestFacebookDbRes : Ret={Ret}, AccountInfo={AccountInfo}, Uid={Uid}, GuestAccountID={GuestAccountID}.";
		}
	}

	/// <summary>
	/// Wraps only a nested AccountInfo. This is the same layout as SSQueryHttpSnsFriendListReq;
	/// only GetName and ToString differ.
	/// </summary>
	public struct SSUnbindGuestFacebookNotifyHttp : IStructMessage<SSUnbindGuestFacebookNotifyHttp>
	{
		public static StructMessageParser<SSUnbindGuestFacebookNotifyHttp> Parser = new StructMessageParser<SSUnbindGuestFacebookNotifyHttp>(() => new SSUnbindGuestFacebookNotifyHttp());

		/// <summary>
		/// 16920 is the same constant as SSQueryHttpSnsFriendListReq, since the two hold the
		/// identical single field.
		/// </summary>
		public const int SizeOf = 16920;
		public AccountInfo AccountInfo;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSUnbindGuestFacebookNotifyHttp";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 16920;
			
			return size;
		}

		public void Clear() 
		{
			this = SSUnbindGuestFacebookNotifyHttp.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSUnbindGuestFacebookNotifyHttp other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// WriteTo emits no name or type marker, so these bytes are identical to
			// SSQueryHttpSnsFriendListReq's for the same AccountInfo. Which struct reads them must
			// be decided outside these methods.
			AccountInfo.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountInfo = input.ReadMessage(AccountInfo.Parser);
		}

		public override string ToString()
		{
			return $"SSUnbindGuestFacebookNotifyHttp : AccountInfo={AccountInfo}.";
		}
	}

	/// <summary>
	/// Request holding a 32-capacity Fbuserid string and two uint server ids.
	/// </summary>
	public struct SSQueryUidByFbuseridReq : IStructMessage<SSQueryUidByFbuseridReq>
	{
		public static StructMessageParser<SSQueryUidByFbuseridReq> Parser = new StructMessageParser<SSQueryUidByFbuseridReq>(() => new SSQueryUidByFbuseridReq());

		/// <summary>
		/// 80 covers one 32-capacity string and two 4-byte uints.
		/// </summary>
		public const int SizeOf = 80;
		public FixedStructString32 Fbuserid;
		public uint GameServerID;
		public uint WorldServerID;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryUidByFbuseridReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 80;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryUidByFbuseridReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryUidByFbuseridReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The string comes first, then GameServerID and WorldServerID; the reply repeats this
			// prefix and appends Uid.
			Fbuserid.WriteTo(output);
			output.WriteUInt32(GameServerID);
			output.WriteUInt32(WorldServerID);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Fbuserid = input.ReadStructString32();
			GameServerID = input.ReadUInt32();
			WorldServerID = input.ReadUInt32();
		}

		public override string ToString()
		{
			return $"SSQueryUidByFbuseridReq : Fbuserid={Fbuserid}, GameServerID={GameServerID}, WorldServerID={WorldServerID}.";
		}
	}

	/// <summary>
	/// Repeats SSQueryUidByFbuseridReq's three fields in the same order and appends a 64-bit Uid.
	/// </summary>
	public struct SSQueryUidByFbuseridRes : IStructMessage<SSQueryUidByFbuseridRes>
	{
		public static StructMessageParser<SSQueryUidByFbuseridRes> Parser = new StructMessageParser<SSQueryUidByFbuseridRes>(() => new SSQueryUidByFbuseridRes());

		/// <summary>
		/// 88 = 80 + 8: the request's size plus the 64-bit Uid.
		/// </summary>
		public const int SizeOf = 88;
		public FixedStructString32 Fbuserid;
		public uint GameServerID;
		public uint WorldServerID;
		public long Uid;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSQueryUidByFbuseridRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 88;
			
			return size;
		}

		public void Clear() 
		{
			this = SSQueryUidByFbuseridRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSQueryUidByFbuseridRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Fbuserid.WriteTo(output);
			output.WriteUInt32(GameServerID);
			output.WriteUInt32(WorldServerID);
			// Uid is written last, after the prefix shared with the request.
			output.WriteInt64(Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Fbuserid = input.ReadStructString32();
			GameServerID = input.ReadUInt32();
			WorldServerID = input.ReadUInt32();
			Uid = input.ReadInt64();
		}

		public override string ToString()
		{
			return $"SSQueryUidByFbuseridRes : Fbuserid={Fbuserid}, GameServerID={GameServerID}, WorldServerID={WorldServerID}, Uid={Uid}.";
		}
	}

	/// <summary>
	/// Request holding AccountType, a 256-capacity AccountID, an Int32 RealmId and a 64-bit Uid.
	/// </summary>
	public struct SSChangeFacebookUidDbReq : IStructMessage<SSChangeFacebookUidDbReq>
	{
		public static StructMessageParser<SSChangeFacebookUidDbReq> Parser = new StructMessageParser<SSChangeFacebookUidDbReq>(() => new SSChangeFacebookUidDbReq());

		/// <summary>
		/// 536 is the same constant as SSQuerySnsFriendAccountReq, even though this struct has an
		/// extra Int32 RealmId. That Int32 fits within the 8-byte rounding.
		/// </summary>
		public const int SizeOf = 536;
		public int AccountType;
		public FixedStructString256 AccountID;
		public int RealmId;
		public long Uid;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSChangeFacebookUidDbReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 536;
			
			return size;
		}

		public void Clear() 
		{
			this = SSChangeFacebookUidDbReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSChangeFacebookUidDbReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			// RealmId is written between AccountID and Uid, and ReadFrom reads it at the same
			// position.
			output.WriteInt32(RealmId);
			output.WriteInt64(Uid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			RealmId = input.ReadInt32();
			Uid = input.ReadInt64();
		}

		public override string ToString()
		{
			return $"SSChangeFacebookUidDbReq : AccountType={AccountType}, AccountID={AccountID}, RealmId={RealmId}, Uid={Uid}.";
		}
	}

	/// <summary>
	/// The request's four fields in the same order, followed by an Int32 Ret.
	/// </summary>
	public struct SSChangeFacebookUidDbRes : IStructMessage<SSChangeFacebookUidDbRes>
	{
		public static StructMessageParser<SSChangeFacebookUidDbRes> Parser = new StructMessageParser<SSChangeFacebookUidDbRes>(() => new SSChangeFacebookUidDbRes());

		/// <summary>
		/// 544 = 536 + 8: the 4-byte Ret raises the rounded total by one multiple of 8.
		/// </summary>
		public const int SizeOf = 544;
		public int AccountType;
		public FixedStructString256 AccountID;
		public int RealmId;
		public long Uid;
		public int Ret;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSChangeFacebookUidDbRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 544;
			
			return size;
		}

		public void Clear() 
		{
			this = SSChangeFacebookUidDbRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSChangeFacebookUidDbRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt32(RealmId);
			output.WriteInt64(Uid);
			// Ret is last here, unlike the guest and Facebook replies above, which put Ret first.
			output.WriteInt32(Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			RealmId = input.ReadInt32();
			Uid = input.ReadInt64();
			Ret = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSChangeFacebookUidDbRes : AccountType={AccountType}, AccountID={AccountID}, RealmId={RealmId}, Uid={Uid}, Ret={Ret}.";
		}
	}

	/// <summary>
	/// Holds the AccountType and AccountID pair plus an Int32 LastLoginRealm.
	/// </summary>
	public struct SSUpdateAccountLastLoginRealm : IStructMessage<SSUpdateAccountLastLoginRealm>
	{
		public static StructMessageParser<SSUpdateAccountLastLoginRealm> Parser = new StructMessageParser<SSUpdateAccountLastLoginRealm>(() => new SSUpdateAccountLastLoginRealm());

		/// <summary>
		/// 528 equals SSQueryDBSnsFriendAccountReq's size. The extra Int32 fits within the rounding
		/// to a multiple of 8, so the total does not grow.
		/// </summary>
		public const int SizeOf = 528;
		public int AccountType;
		public FixedStructString256 AccountID;
		public int LastLoginRealm;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSUpdateAccountLastLoginRealm";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 528;
			
			return size;
		}

		public void Clear() 
		{
			this = SSUpdateAccountLastLoginRealm.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSUpdateAccountLastLoginRealm other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The shared AccountType and AccountID pair comes first, LastLoginRealm last.
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt32(LastLoginRealm);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			LastLoginRealm = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSUpdateAccountLastLoginRealm : AccountType={AccountType}, AccountID={AccountID}, LastLoginRealm={LastLoginRealm}.";
		}
	}

	/// <summary>
	/// Request of two uint server ids.
	/// </summary>
	public struct SSRealmBriefReq : IStructMessage<SSRealmBriefReq>
	{
		public static StructMessageParser<SSRealmBriefReq> Parser = new StructMessageParser<SSRealmBriefReq>(() => new SSRealmBriefReq());

		/// <summary>
		/// Two 4-byte uints make exactly 8.
		/// </summary>
		public const int SizeOf = 8;
		public uint GameSvrId;
		public uint WorldSvrId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSRealmBriefReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 8;
			
			return size;
		}

		public void Clear() 
		{
			this = SSRealmBriefReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSRealmBriefReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// GameSvrId precedes WorldSvrId. SSRealmBriefRes writes the same pair after its realm
			// list.
			output.WriteUInt32(GameSvrId);
			output.WriteUInt32(WorldSvrId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			GameSvrId = input.ReadUInt32();
			WorldSvrId = input.ReadUInt32();
		}

		public override string ToString()
		{
			return $"SSRealmBriefReq : GameSvrId={GameSvrId}, WorldSvrId={WorldSvrId}.";
		}
	}

	/// <summary>
	/// A 512-entry CSRealmBrief list followed by the two uint ids from SSRealmBriefReq.
	/// </summary>
	public struct SSRealmBriefRes : IStructMessage<SSRealmBriefRes>
	{
		public static StructMessageParser<SSRealmBriefRes> Parser = new StructMessageParser<SSRealmBriefRes>(() => new SSRealmBriefRes());

		/// <summary>
		/// 172048 = 172040 + 8: SSGameReportRealmlistRes's list-only size plus the two uints.
		/// </summary>
		public const int SizeOf = 172048;
		public RepeatedCSRealmBrief_512 RealmList;
		public uint GameSvrId;
		public uint WorldSvrId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSRealmBriefRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 172048;
			
			return size;
		}

		public void Clear() 
		{
			this = SSRealmBriefRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSRealmBriefRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The list is written first. A reader cannot reach GameSvrId or WorldSvrId without
			// first consuming the whole list.
			RealmList.WriteTo(output);
			output.WriteUInt32(GameSvrId);
			output.WriteUInt32(WorldSvrId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// ReadStructList512 with CSRealmBrief.Parser must run before the two uint reads,
			// mirroring WriteTo.
			RealmList = input.ReadStructList512(CSRealmBrief.Parser);
			GameSvrId = input.ReadUInt32();
			WorldSvrId = input.ReadUInt32();
		}

		public override string ToString()
		{
			return $"SSRealmBriefRes : RealmList={RealmList}, GameSvrId={GameSvrId}, WorldSvrId={WorldSvrId}.";
		}
	}

	/// <summary>
	/// Holds a 16-capacity AreaName string and four Int32 values, two of them realm ids.
	/// </summary>
	public struct SSRealm : IStructMessage<SSRealm>
	{
		public static StructMessageParser<SSRealm> Parser = new StructMessageParser<SSRealm>(() => new SSRealm());

		/// <summary>
		/// 56 covers the 16-capacity string and four 4-byte integers.
		/// </summary>
		public const int SizeOf = 56;
		public FixedStructString16 AreaName;
		public int OpenTime;
		public int VisibleTime;
		public int BigRealmId;
		public int RealmId;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSRealm";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 56;
			
			return size;
		}

		public void Clear() 
		{
			this = SSRealm.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSRealm other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// AreaName is written first, then the four integers in declaration order.
			AreaName.WriteTo(output);
			output.WriteInt32(OpenTime);
			output.WriteInt32(VisibleTime);
			output.WriteInt32(BigRealmId);
			output.WriteInt32(RealmId);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// ReadStructString16 matches AreaName's FixedStructString16 type; the four Int32 reads
			// follow in WriteTo's order.
			AreaName = input.ReadStructString16();
			OpenTime = input.ReadInt32();
			VisibleTime = input.ReadInt32();
			BigRealmId = input.ReadInt32();
			RealmId = input.ReadInt32();
		}

		public override string ToString()
		{
			return $"SSRealm : AreaName={AreaName}, OpenTime={OpenTime}, VisibleTime={VisibleTime}, BigRealmId={BigRealmId}, RealmId={RealmId}.";
		}
	}

	/// <summary>
	/// A 512-entry CSRealmBrief list, a uint Id and a 32-capacity SvnRealmListVersion string.
	/// </summary>
	public struct SSAddRealmReq : IStructMessage<SSAddRealmReq>
	{
		public static StructMessageParser<SSAddRealmReq> Parser = new StructMessageParser<SSAddRealmReq>(() => new SSAddRealmReq());

		/// <summary>
		/// 172120 is 80 more than the list-only 172040, for Id and the 32-capacity string.
		/// </summary>
		public const int SizeOf = 172120;
		public RepeatedCSRealmBrief_512 RealmList;
		public uint Id;
		public FixedStructString32 SvnRealmListVersion;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSAddRealmReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 172120;
			
			return size;
		}

		public void Clear() 
		{
			this = SSAddRealmReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSAddRealmReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The list is written first, then Id and the version string; ReadFrom follows the same
			// order.
			RealmList.WriteTo(output);
			output.WriteUInt32(Id);
			SvnRealmListVersion.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			RealmList = input.ReadStructList512(CSRealmBrief.Parser);
			Id = input.ReadUInt32();
			SvnRealmListVersion = input.ReadStructString32();
		}

		public override string ToString()
		{
			return $"SSAddRealmReq : RealmList={RealmList}, Id={Id}, SvnRealmListVersion={SvnRealmListVersion}.";
		}
	}

	/// <summary>
	/// Reply holding an Int32 Code, a 32-capacity Msg string and a uint Id.
	/// </summary>
	public struct SSAddRealmRes : IStructMessage<SSAddRealmRes>
	{
		public static StructMessageParser<SSAddRealmRes> Parser = new StructMessageParser<SSAddRealmRes>(() => new SSAddRealmRes());

		/// <summary>
		/// 80 covers the 32-capacity string and two 4-byte integers, the same total as
		/// SSQueryUidByFbuseridReq, which also has one such string and two 4-byte fields.
		/// </summary>
		public const int SizeOf = 80;
		public int Code;
		public FixedStructString32 Msg;
		public uint Id;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSAddRealmRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 80;
			
			return size;
		}

		public void Clear() 
		{
			this = SSAddRealmRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSAddRealmRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Code, Msg, Id is the wire order, and ReadFrom mirrors it.
			output.WriteInt32(Code);
			Msg.WriteTo(output);
			output.WriteUInt32(Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Code = input.ReadInt32();
			Msg = input.ReadStructString32();
			Id = input.ReadUInt32();
		}

		public override string ToString()
		{
			return $"SSAddRealmRes : Code={Code}, Msg={Msg}, Id={Id}.";
		}
	}

	/// <summary>
	/// Request of three uint values, a 16-capacity AreaName and a bool.
	/// </summary>
	public struct SSAllRealmReq : IStructMessage<SSAllRealmReq>
	{
		public static StructMessageParser<SSAllRealmReq> Parser = new StructMessageParser<SSAllRealmReq>(() => new SSAllRealmReq());

		/// <summary>
		/// 56 is the same constant as SSRealm, which also pairs a 16-capacity string with 4-byte
		/// integers.
		/// </summary>
		public const int SizeOf = 56;
		public uint GameSvrId;
		public uint WorldSvrId;
		public uint Guid;
		public FixedStructString16 AreaName;
		public bool UpdateSvnFlag;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSAllRealmReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 56;

			return size;
		}

		public void Clear() 
		{
			this = SSAllRealmReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSAllRealmReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt32(GameSvrId);
			output.WriteUInt32(WorldSvrId);
			output.WriteUInt32(Guid);
			AreaName.WriteTo(output);
			// The bool is written last with WriteBool, and ReadFrom reads it last with ReadBool.
			output.WriteBool(UpdateSvnFlag);
		}

		public void ReadFrom(CodedInputStream input)
		{
			GameSvrId = input.ReadUInt32();
			WorldSvrId = input.ReadUInt32();
			Guid = input.ReadUInt32();
			AreaName = input.ReadStructString16();
			UpdateSvnFlag = input.ReadBool();
		}

		public override string ToString()
		{
			return $"SSAllRealmReq : GameSvrId={GameSvrId}, WorldSvrId={WorldSvrId}, Guid={Guid}, AreaName={AreaName}, UpdateSvnFlag={UpdateSvnFlag}.";
		}
	}

	/// <summary>
	/// A 512-entry CSRealmBrief list followed by two uint server ids, a 32-capacity version string
	/// and a uint Guid.
	/// </summary>
	public struct SSAllRealmRes : IStructMessage<SSAllRealmRes>
	{
		public static StructMessageParser<SSAllRealmRes> Parser = new StructMessageParser<SSAllRealmRes>(() => new SSAllRealmRes());

		/// <summary>
		/// 172128 is 88 more than the list-only 172040, and 8 more than SSAddRealmReq's 172120,
		/// which has the same list and string but only one uint beside them.
		/// </summary>
		public const int SizeOf = 172128;
		public RepeatedCSRealmBrief_512 RealmList;
		public uint GameSvrId;
		public uint WorldSvrId;
		public FixedStructString32 SvnRealmListVersion;
		public uint Guid;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSAllRealmRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 172128;
			
			return size;
		}

		public void Clear() 
		{
			this = SSAllRealmRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSAllRealmRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The list comes first and Guid last. Guid is the value SSAllRealmReq also carries,
			// written here after the version string.
			RealmList.WriteTo(output);
			output.WriteUInt32(GameSvrId);
			output.WriteUInt32(WorldSvrId);
			SvnRealmListVersion.WriteTo(output);
			output.WriteUInt32(Guid);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The list is read first through ReadStructList512, then the two ids, the version
			// string and Guid, in WriteTo's order.
			RealmList = input.ReadStructList512(CSRealmBrief.Parser);
			GameSvrId = input.ReadUInt32();
			WorldSvrId = input.ReadUInt32();
			SvnRealmListVersion = input.ReadStructString32();
			Guid = input.ReadUInt32();
		}

		public override string ToString()
		{
			return $"SSAllRealmRes : RealmList={RealmList}, GameSvrId={GameSvrId}, WorldSvrId={WorldSvrId}, SvnRealmListVersion={SvnRealmListVersion}, Guid={Guid}.";
		}
	}

	/// <summary>
	/// Request holding the AccountType and AccountID pair, an Int32 FromClient, a 16-capacity
	/// AreaName and a nested CSGameListReq.
	/// </summary>
	public struct SSRealmRoleBriefReq : IStructMessage<SSRealmRoleBriefReq>
	{
		public static StructMessageParser<SSRealmRoleBriefReq> Parser = new StructMessageParser<SSRealmRoleBriefReq>(() => new SSRealmRoleBriefReq());

		/// <summary>
		/// 1952 includes the nested CSGameListReq in full; the fixed strings and Int32 fields
		/// account for only part of it.
		/// </summary>
		public const int SizeOf = 1952;
		public int AccountType;
		public FixedStructString256 AccountID;
		public int FromClient;
		public FixedStructString16 AreaName;
		public CSGameListReq ClientReq;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSRealmRoleBriefReq";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 1952;
			
			return size;
		}

		public void Clear() 
		{
			this = SSRealmRoleBriefReq.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSRealmRoleBriefReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The nested ClientReq is written last, after every fixed-width field.
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			output.WriteInt32(FromClient);
			AreaName.WriteTo(output);
			ClientReq.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			FromClient = input.ReadInt32();
			AreaName = input.ReadStructString16();
			// ClientReq's name differs from its type, so its parser is named through
			// CSGameListReq.
			ClientReq = input.ReadMessage(CSGameListReq.Parser);
		}

		public override string ToString()
		{
			return $"SSRealmRoleBriefReq : AccountType={AccountType}, AccountID={AccountID}, FromClient={FromClient}, AreaName={AreaName}, ClientReq={ClientReq}.";
		}
	}

	/// <summary>
	/// Same fields as SSRealmRoleBriefReq, with a 128-entry CSRoleBrief list inserted third,
	/// between AccountID and FromClient.
	/// </summary>
	public struct SSRealmRoleBriefRes : IStructMessage<SSRealmRoleBriefRes>
	{
		public static StructMessageParser<SSRealmRoleBriefRes> Parser = new StructMessageParser<SSRealmRoleBriefRes>(() => new SSRealmRoleBriefRes());

		/// <summary>
		/// 23464 − 1952 = 21512: the difference from the request comes entirely from the added
		/// RoleList.
		/// </summary>
		public const int SizeOf = 23464;
		public int AccountType;
		public FixedStructString256 AccountID;
		public RepeatedCSRoleBrief_128 RoleList;
		public int FromClient;
		public FixedStructString16 AreaName;
		public CSGameListReq ClientReq;

		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "SSRealmRoleBriefRes";
		}

		public int CalculateSize()
		{
			var size = 0;
			size += 23464;

			return size;
		}

		public void Clear() 
		{
			this = SSRealmRoleBriefRes.Parser.CreateTemplate();
		}

		public void CopyFrom(ref SSRealmRoleBriefRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt32(AccountType);
			AccountID.WriteTo(output);
			// RoleList sits third, so FromClient, AreaName and ClientReq all follow the list's
			// bytes. Readers of the request layout cannot parse this one.
			RoleList.WriteTo(output);
			output.WriteInt32(FromClient);
			AreaName.WriteTo(output);
			ClientReq.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			AccountType = input.ReadInt32();
			AccountID = input.ReadStructString256();
			// ReadStructList128 matches the 128 in RepeatedCSRoleBrief_128, and CSRoleBrief.Parser
			// rebuilds each entry before the remaining three fields are read.
			RoleList = input.ReadStructList128(CSRoleBrief.Parser);
			FromClient = input.ReadInt32();
			AreaName = input.ReadStructString16();
			ClientReq = input.ReadMessage(CSGameListReq.Parser);
		}

		public override string ToString()
		{
			return $"SSRealmRoleBriefRes : AccountType={AccountType}, AccountID={AccountID}, RoleList={RoleList}, FromClient={FromClient}, AreaName={AreaName}, ClientReq={ClientReq}.";
		}
	}
}
