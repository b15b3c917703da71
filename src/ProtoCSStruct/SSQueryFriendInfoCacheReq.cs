/*
 * Streams Uid, FromUid, the enum Reason, a nested FriendOpReq, a nested CSChatRes and ChatSeq, in
 * that order. The enum travels as a plain int, and the two nested structs write and read
 * themselves in place, so each must consume exactly what it wrote for ChatSeq to line up.
 */
namespace ProtoCSStruct
{
	public struct SSQueryFriendInfoCacheReq : IStructMessage<SSQueryFriendInfoCacheReq>
	{
		public const int SizeOf = 816;

		public long Uid;

		public long FromUid;

		public QueryFriendInfoCacheReason Reason;

		public FriendOpReq OpCallback;

		public CSChatRes ChatRes;

		public long ChatSeq;

		public static StructMessageParser<SSQueryFriendInfoCacheReq> Parser = StructMessageParser.Create<SSQueryFriendInfoCacheReq>();

		public int StructSizeof()
		{
			return 816;
		}

		public string GetName()
		{
			return "SSQueryFriendInfoCacheReq";
		}

		/// <summary>
		/// 8 + 8 + 4 + 32 + 720 + 8 = 780, with the enum counted as a 4-byte int.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 32;
			num += 720;
			return num + 8;
		}

		public void Clear()
		{
			Uid = 0L;
			FromUid = 0L;
			// default gives the enum its zero value.
			Reason = default(QueryFriendInfoCacheReason);
			OpCallback.Clear();
			ChatRes.Clear();
			ChatSeq = 0L;
		}

		public void CopyFrom(ref SSQueryFriendInfoCacheReq other)
		{
			Uid = other.Uid;
			FromUid = other.FromUid;
			Reason = other.Reason;
			OpCallback = other.OpCallback;
			ChatRes = other.ChatRes;
			ChatSeq = other.ChatSeq;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteLong(FromUid);
			// Casting to int puts the enum's underlying number on the stream.
			output.WriteInt((int)Reason);
			OpCallback.WriteTo(output);
			ChatRes.WriteTo(output);
			output.WriteLong(ChatSeq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			FromUid = input.ReadLong();
			// The cast accepts any int read from the stream, including values with no named
			// member.
			Reason = (QueryFriendInfoCacheReason)input.ReadInt();
			OpCallback.ReadFrom(input);
			ChatRes.ReadFrom(input);
			ChatSeq = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSQueryFriendInfoCacheReq{Uid=" + Uid + ", FromUid=" + FromUid + ", Reason=" + Reason.ToString() + ", OpCallback='" + OpCallback.ToString() + "', ChatRes='" + ChatRes.ToString() + "', ChatSeq=" + ChatSeq + " }";
		}
	}
}
