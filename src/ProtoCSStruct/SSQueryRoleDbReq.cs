/*
 * Carries Uid, GameId, Realm, a 32-wide LangOnCreate string, four int-sized scalars, two enums and
 * a nested RivalList, streamed in declaration order. The enums AreaType and Reason go out as ints
 * and come back through casts, and GameServerID uses the unsigned write and read pair. RivalList
 * is last and writes and reads itself, so any change earlier in the order shifts where it starts.
 */
namespace ProtoCSStruct
{
	public struct SSQueryRoleDbReq : IStructMessage<SSQueryRoleDbReq>
	{
		public const int SizeOf = 184;

		public long Uid;

		public long GameId;

		public int Realm;

		public FixedStructString32 LangOnCreate;

		public int NoCreate;

		public int IsGm;

		public uint GameServerID;

		public int ArenaEnterType;

		public ArenaType AreaType;

		public QueryArenaDefenceReason Reason;

		public SimpleArenaGroupOne RivalList;

		public static StructMessageParser<SSQueryRoleDbReq> Parser = StructMessageParser.Create<SSQueryRoleDbReq>();

		public int StructSizeof()
		{
			return 184;
		}

		public string GetName()
		{
			return "SSQueryRoleDbReq";
		}

		/// <summary>
		/// 8 + 8 + 4 + 32 + 4 + 4 + 4 + 4 + 4 + 112 = 184, the same figure as SizeOf, with each
		/// enum counted as 4.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 32;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			num += 4;
			return num + 112;
		}

		public void Clear()
		{
			Uid = 0L;
			GameId = 0L;
			Realm = 0;
			LangOnCreate.Clear();
			NoCreate = 0;
			IsGm = 0;
			GameServerID = 0u;
			ArenaEnterType = 0;
			// Both enums go back to their zero values through default.
			AreaType = default(ArenaType);
			Reason = default(QueryArenaDefenceReason);
			RivalList.Clear();
		}

		public void CopyFrom(ref SSQueryRoleDbReq other)
		{
			Uid = other.Uid;
			GameId = other.GameId;
			Realm = other.Realm;
			LangOnCreate = other.LangOnCreate;
			NoCreate = other.NoCreate;
			IsGm = other.IsGm;
			GameServerID = other.GameServerID;
			ArenaEnterType = other.ArenaEnterType;
			AreaType = other.AreaType;
			Reason = other.Reason;
			RivalList = other.RivalList;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteLong(GameId);
			output.WriteInt(Realm);
			output.WriteFixedStructString32(LangOnCreate);
			output.WriteInt(NoCreate);
			output.WriteInt(IsGm);
			output.WriteUInt(GameServerID);
			output.WriteInt(ArenaEnterType);
			// Enums travel as their underlying int numbers.
			output.WriteInt((int)AreaType);
			output.WriteInt((int)Reason);
			RivalList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			GameId = input.ReadLong();
			Realm = input.ReadInt();
			// LangOnCreate is filled in place by reference.
			input.ReadFixedStructString32(ref LangOnCreate);
			NoCreate = input.ReadInt();
			IsGm = input.ReadInt();
			GameServerID = input.ReadUInt();
			ArenaEnterType = input.ReadInt();
			// The casts accept any int from the stream, whether or not it names a member.
			AreaType = (ArenaType)input.ReadInt();
			Reason = (QueryArenaDefenceReason)input.ReadInt();
			RivalList.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSQueryRoleDbReq{Uid=" + Uid + ", GameId=" + GameId + ", Realm=" + Realm + ", LangOnCreate='" + LangOnCreate.ToString() + "', NoCreate=" + NoCreate + ", IsGm=" + IsGm + ", GameServerID=" + GameServerID + ", ArenaEnterType=" + ArenaEnterType + ", AreaType=" + AreaType.ToString() + ", Reason=" + Reason.ToString() + ", RivalList='" + RivalList.ToString() + "' }";
		}
	}
}
