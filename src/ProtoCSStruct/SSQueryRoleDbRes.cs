/*
 * Carries Ret, Uid and Realm, three large nested structs RoleBase, RoleData and UnimportanceData,
 * then a run of scalars, a 256-wide string, the arena fields, a nested RivalList, the enum
 * FreezeReason and a 128-wide FreezeReasonStr. Every method covers the same eighteen fields in
 * declaration order. Three enums travel as ints and GameServerID as an unsigned int, and each
 * nested struct writes and reads itself, so ReadFrom relies on every nested struct consuming
 * exactly what its WriteTo produced before the next field is read.
 */
namespace ProtoCSStruct
{
	public struct SSQueryRoleDbRes : IStructMessage<SSQueryRoleDbRes>
	{
		public const int SizeOf = 2498040;

		public int Ret;

		public long Uid;

		public int Realm;

		public DBRoleBase RoleBase;

		public DBRoleData RoleData;

		public DBRoleUnimportanceData UnimportanceData;

		public long GagChatEndTime;

		public FixedStructString256 FirebasePushId;

		public long FreezeTime;

		public int IsFirstCreate;

		public int IsGm;

		public uint GameServerID;

		public int ArenaEnterType;

		public ArenaType AreaType;

		public QueryArenaDefenceReason Reason;

		public SimpleArenaGroupOne RivalList;

		public FreezeReasonType FreezeReason;

		public FixedStructString128 FreezeReasonStr;

		public static StructMessageParser<SSQueryRoleDbRes> Parser = StructMessageParser.Create<SSQueryRoleDbRes>();

		public int StructSizeof()
		{
			return 2498040;
		}

		public string GetName()
		{
			return "SSQueryRoleDbRes";
		}

		/// <summary>
		/// Seventeen fixed terms sum to 2393088: 4, 8 and 4 for the leading scalars, 744, 229248
		/// and 2162648 for the three nested structs, then 8, 256, 8, seven 4s and 132.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			num += 4;
			num += 744;
			num += 229248;
			num += 2162648;
			num += 8;
			num += 256;
			num += 8;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			return num + 132;
		}

		public void Clear()
		{
			Ret = 0;
			Uid = 0L;
			Realm = 0;
			RoleBase.Clear();
			RoleData.Clear();
			UnimportanceData.Clear();
			GagChatEndTime = 0L;
			FirebasePushId.Clear();
			FreezeTime = 0L;
			IsFirstCreate = 0;
			IsGm = 0;
			GameServerID = 0u;
			ArenaEnterType = 0;
			AreaType = default(ArenaType);
			Reason = default(QueryArenaDefenceReason);
			RivalList.Clear();
			// FreezeReason, like AreaType and Reason, returns to its enum zero value.
			FreezeReason = default(FreezeReasonType);
			FreezeReasonStr.Clear();
		}

		public void CopyFrom(ref SSQueryRoleDbRes other)
		{
			Ret = other.Ret;
			Uid = other.Uid;
			Realm = other.Realm;
			RoleBase = other.RoleBase;
			RoleData = other.RoleData;
			UnimportanceData = other.UnimportanceData;
			GagChatEndTime = other.GagChatEndTime;
			FirebasePushId = other.FirebasePushId;
			FreezeTime = other.FreezeTime;
			IsFirstCreate = other.IsFirstCreate;
			IsGm = other.IsGm;
			GameServerID = other.GameServerID;
			ArenaEnterType = other.ArenaEnterType;
			AreaType = other.AreaType;
			Reason = other.Reason;
			RivalList = other.RivalList;
			FreezeReason = other.FreezeReason;
			FreezeReasonStr = other.FreezeReasonStr;
		}

		/// <summary>
		/// The three nested role structs are written between Realm and GagChatEndTime; the reading
		/// side must keep them at this exact position.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(Ret);
			output.WriteLong(Uid);
			output.WriteInt(Realm);
			RoleBase.WriteTo(output);
			RoleData.WriteTo(output);
			UnimportanceData.WriteTo(output);
			output.WriteLong(GagChatEndTime);
			output.WriteFixedStructString256(FirebasePushId);
			output.WriteLong(FreezeTime);
			output.WriteInt(IsFirstCreate);
			output.WriteInt(IsGm);
			output.WriteUInt(GameServerID);
			output.WriteInt(ArenaEnterType);
			output.WriteInt((int)AreaType);
			output.WriteInt((int)Reason);
			RivalList.WriteTo(output);
			// FreezeReason is written as its int number directly after RivalList.
			output.WriteInt((int)FreezeReason);
			output.WriteFixedStructString128(FreezeReasonStr);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Ret = input.ReadInt();
			Uid = input.ReadLong();
			Realm = input.ReadInt();
			RoleBase.ReadFrom(input);
			RoleData.ReadFrom(input);
			UnimportanceData.ReadFrom(input);
			GagChatEndTime = input.ReadLong();
			// FirebasePushId, like FreezeReasonStr below, is filled in place by reference.
			input.ReadFixedStructString256(ref FirebasePushId);
			FreezeTime = input.ReadLong();
			IsFirstCreate = input.ReadInt();
			IsGm = input.ReadInt();
			GameServerID = input.ReadUInt();
			ArenaEnterType = input.ReadInt();
			// All three enum casts accept any int from the stream without checking that it names a
			// member.
			AreaType = (ArenaType)input.ReadInt();
			Reason = (QueryArenaDefenceReason)input.ReadInt();
			RivalList.ReadFrom(input);
			FreezeReason = (FreezeReasonType)input.ReadInt();
			input.ReadFixedStructString128(ref FreezeReasonStr);
		}

		public override string ToString()
		{
			return "SSQueryRoleDbRes{Ret=" + Ret + ", Uid=" + Uid + ", Realm=" + Realm + ", RoleBase='" + RoleBase.ToString() + "', RoleData='" + RoleData.ToString() + "', UnimportanceData='" + UnimportanceData.ToString() + "', GagChatEndTime=" + GagChatEndTime + ", FirebasePushId='" + FirebasePushId.ToString() + "', FreezeTime=" + FreezeTime + ", IsFirstCreate=" + IsFirstCreate + ", IsGm=" + IsGm + ", GameServerID=" + GameServerID + ", ArenaEnterType=" + ArenaEnterType + ", AreaType=" + AreaType.ToString() + ", Reason=" + Reason.ToString() + ", RivalList='" + RivalList.ToString() + "', FreezeReason=" + FreezeReason.ToString() + ", FreezeReasonStr='" + FreezeReasonStr.ToString() + "' }";
		}
	}
}
