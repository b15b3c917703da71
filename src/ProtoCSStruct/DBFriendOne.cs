/*
 * Message struct reserving 312 bytes in sequential layout without named fields. It compares values
 * through CodeUtil.StructEquals and converts a StructNull to the zeroed default. StructSizeof and
 * SizeOf report 312, while CalculateSize reports 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	public struct DBFriendOne : IStructMessage<DBFriendOne>, IStructMessage
	{
		public static StructMessageParser<DBFriendOne> Parser;
		public const int SizeOf = 312;
		public int StructSizeof()
		{
			return 312;
		}

		public string GetName()
		{
			return "DBFriendOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operands are copies, so the refs passed to StructEquals leave the caller's values
		/// as they were.
		/// </summary>
		public static bool operator ==(DBFriendOne a, DBFriendOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBFriendOne a, DBFriendOne b) => !(a == b);
		/// <summary>
		/// Converting a StructNull gives default, with all 312 bytes zero.
		/// </summary>
		public static implicit operator DBFriendOne(StructNull value) => default;

		public override string ToString()
		{
			return JsonFormater.ToJson<DBFriendOne>(ref this, "DBFriendOne");
		}
	}
}
