/*
 * Message struct reserving 712 bytes in sequential layout without named fields. Equality goes
 * through CodeUtil.StructEquals, and a StructNull value converts implicitly to the all-zero
 * default. StructSizeof and SizeOf report 712 while CalculateSize reports 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 712)]
	public struct DBFriendChatOne : IStructMessage<DBFriendChatOne>, IStructMessage
	{
		public static StructMessageParser<DBFriendChatOne> Parser;
		public const int SizeOf = 712;
		public int StructSizeof()
		{
			return 712;
		}

		public string GetName()
		{
			return "DBFriendChatOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendChatOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// The operands are by-value copies, so StructEquals only ever sees refs to those copies.
		/// </summary>
		public static bool operator ==(DBFriendChatOne a, DBFriendChatOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBFriendChatOne a, DBFriendChatOne b) => !(a == b);
		/// <summary>
		/// Assigning a StructNull here yields default, which sets all 712 reserved bytes to zero.
		/// </summary>
		public static implicit operator DBFriendChatOne(StructNull value) => default;

		public override string ToString()
		{
			return JsonFormater.ToJson<DBFriendChatOne>(ref this, "DBFriendChatOne");
		}
	}
}
