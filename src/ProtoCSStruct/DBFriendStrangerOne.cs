/*
 * Message struct reserving 328 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf both give 328, CalculateSize gives 0, and clearing, copying and stream reads and writes
 * do not touch the reserved bytes.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 328)]
	public struct DBFriendStrangerOne : IStructMessage<DBFriendStrangerOne>, IStructMessage
	{
		public static StructMessageParser<DBFriendStrangerOne> Parser;
		public const int SizeOf = 328;
		public int StructSizeof()
		{
			return 328;
		}

		public string GetName()
		{
			return "DBFriendStrangerOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendStrangerOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			// The formatter gets the struct by reference together with its type name.
			return JsonFormater.ToJson<DBFriendStrangerOne>(ref this, "DBFriendStrangerOne");
		}
	}
}
