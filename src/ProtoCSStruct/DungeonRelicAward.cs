/*
 * Declares a 72-byte fixed-layout message struct with no fields. Its byte size is 72, but its
 * encoded size is 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 72)]
	public struct DungeonRelicAward : IStructMessage<DungeonRelicAward>, IStructMessage
	{
		public static StructMessageParser<DungeonRelicAward> Parser;
		public const int SizeOf = 72;
		public int StructSizeof()
		{
			return 72;
		}

		public string GetName()
		{
			return "DungeonRelicAward";
		}

		public int CalculateSize()
		{
			// Reports 0 even though 72 bytes are reserved, because WriteTo emits nothing.
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonRelicAward other)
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
			return JsonFormater.ToJson<DungeonRelicAward>(ref this, "DungeonRelicAward");
		}
	}
}
