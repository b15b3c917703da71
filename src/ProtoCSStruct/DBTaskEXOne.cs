/*
 * Message struct reserving 56 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 56, CalculateSize reports 0, and the clear, copy and stream methods do not touch
 * the reserved bytes.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	public struct DBTaskEXOne : IStructMessage<DBTaskEXOne>, IStructMessage
	{
		public static StructMessageParser<DBTaskEXOne> Parser;
		public const int SizeOf = 56;
		public int StructSizeof()
		{
			return 56;
		}

		public string GetName()
		{
			return "DBTaskEXOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBTaskEXOne other)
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
			// The formatter is given this struct by reference with its type name.
			return JsonFormater.ToJson<DBTaskEXOne>(ref this, "DBTaskEXOne");
		}
	}
}
