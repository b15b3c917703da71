/*
 * Message struct with no fields and no explicit layout, so StructSizeof, SizeOf and CalculateSize
 * all report 0, and no bytes move through the stream.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBMainland : IStructMessage<DBMainland>, IStructMessage
	{
		public static StructMessageParser<DBMainland> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBMainland";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBMainland other)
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
			// The formatter receives the struct by reference and its type name.
			return JsonFormater.ToJson<DBMainland>(ref this, "DBMainland");
		}
	}
}
