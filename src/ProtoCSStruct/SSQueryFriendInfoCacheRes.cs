/*
 * Extends the cache request layout with three nested structs, Self, List and OpData, placed
 * between OpCallback and ChatRes. Fields stream in declaration order; the enum goes as an int and
 * every nested struct writes and reads itself. A layout change in any nested struct therefore
 * shifts everything after it, down to ChatSeq.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendInfoCacheRes : IStructMessage<SSQueryFriendInfoCacheRes>
	{
		public const int SizeOf = 109232;

		public long Uid;

		public long FromUid;

		public QueryFriendInfoCacheReason Reason;

		public FriendOpReq OpCallback;

		public DBFriendSelf Self;

		public DBFriendList List;

		public DBFriendOpData OpData;

		public CSChatRes ChatRes;

		public long ChatSeq;

		public static StructMessageParser<SSQueryFriendInfoCacheRes> Parser = StructMessageParser.Create<SSQueryFriendInfoCacheRes>();

		public int StructSizeof()
		{
			return 109232;
		}

		public string GetName()
		{
			return "SSQueryFriendInfoCacheRes";
		}

		/// <summary>
		/// 8 + 8 + 4 + 32 + 1304 + 106576 + 230360 + 720 + 8 = 339020, one fixed term per field.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 32;
			num += 1304;
			num += 106576;
			num += 230360;
			num += 720;
			return num + 8;
		}

		public void Clear()
		{
			Uid = 0L;
			FromUid = 0L;
			// The enum goes back to its zero value, and each nested struct clears itself.
			Reason = default(QueryFriendInfoCacheReason);
			OpCallback.Clear();
			Self.Clear();
			List.Clear();
			OpData.Clear();
			ChatRes.Clear();
			ChatSeq = 0L;
		}

		public void CopyFrom(ref SSQueryFriendInfoCacheRes other)
		{
			Uid = other.Uid;
			FromUid = other.FromUid;
			Reason = other.Reason;
			OpCallback = other.OpCallback;
			Self = other.Self;
			List = other.List;
			OpData = other.OpData;
			ChatRes = other.ChatRes;
			ChatSeq = other.ChatSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteLong(FromUid);
			output.WriteInt((int)Reason);
			OpCallback.WriteTo(output);
			Self.WriteTo(output);
			List.WriteTo(output);
			OpData.WriteTo(output);
			ChatRes.WriteTo(output);
			output.WriteLong(ChatSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			FromUid = input.ReadLong();
			// Any int is accepted into Reason, whether or not it names a member.
			Reason = (QueryFriendInfoCacheReason)input.ReadInt();
			OpCallback.ReadFrom(input);
			Self.ReadFrom(input);
			List.ReadFrom(input);
			OpData.ReadFrom(input);
			ChatRes.ReadFrom(input);
			ChatSeq = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSQueryFriendInfoCacheRes{Uid=" + Uid + ", FromUid=" + FromUid + ", Reason=" + Reason.ToString() + ", OpCallback='" + OpCallback.ToString() + "', Self='" + Self.ToString() + "', List='" + List.ToString() + "', OpData='" + OpData.ToString() + "', ChatRes='" + ChatRes.ToString() + "', ChatSeq=" + ChatSeq + " }";
		}
	}
}
