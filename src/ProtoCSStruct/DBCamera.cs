/*
 * Message struct with no fields and no explicit layout, so StructSizeof, SizeOf and CalculateSize
 * all report 0, and reading or writing moves nothing through the stream.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBCamera : IStructMessage<DBCamera>, IStructMessage
	{
		public static StructMessageParser<DBCamera> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBCamera";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBCamera other)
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
			// The struct goes to the formatter by reference, together with its type name.
			return JsonFormater.ToJson<DBCamera>(ref this, "DBCamera");
		}
	}
}
