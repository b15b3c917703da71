/*
 * Message struct reserving 320 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf agree on 320, CalculateSize reports 0, and the clear, copy and stream methods leave the
 * bytes untouched.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 320)]
	public struct DBFriendOneOp : IStructMessage<DBFriendOneOp>, IStructMessage
	{
		public static StructMessageParser<DBFriendOneOp> Parser;
		public const int SizeOf = 320;
		public int StructSizeof()
		{
			return 320;
		}

		public string GetName()
		{
			return "DBFriendOneOp";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendOneOp other)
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
			// The formatter receives this struct by reference plus its type name.
			return JsonFormater.ToJson<DBFriendOneOp>(ref this, "DBFriendOneOp");
		}
	}
}
