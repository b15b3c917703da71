/*
 * The layout reserves 96 bytes, the figure SizeOf and StructSizeof give. CalculateSize is 0, the
 * read, write, clear and copy methods do nothing, and ToString names it DBActivityOne.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 96)]
	public struct DBActivityOne : IStructMessage<DBActivityOne>, IStructMessage
	{
		public static StructMessageParser<DBActivityOne> Parser;
		public const int SizeOf = 96;
		public int StructSizeof()
		{
			return 96;
		}

		public string GetName()
		{
			return "DBActivityOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBActivityOne other)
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
			return JsonFormater.ToJson<DBActivityOne>(ref this, "DBActivityOne");
		}
	}
}
