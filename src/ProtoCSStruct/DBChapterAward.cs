/*
 * Message struct with no fields and no explicit layout; the size methods and SizeOf all report 0,
 * and the stream methods read or write nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBChapterAward : IStructMessage<DBChapterAward>, IStructMessage
	{
		public static StructMessageParser<DBChapterAward> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBChapterAward";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBChapterAward other)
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
			// The struct is passed to the formatter by reference, with its type name beside it.
			return JsonFormater.ToJson<DBChapterAward>(ref this, "DBChapterAward");
		}
	}
}
