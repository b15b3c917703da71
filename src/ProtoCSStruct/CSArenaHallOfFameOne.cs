/*
 * A message with no fields and a size of 0 in memory and on the wire. Its clear, copy, read and
 * write methods do nothing, and ToString passes it to JsonFormater under the name
 * CSArenaHallOfFameOne.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct CSArenaHallOfFameOne : IStructMessage<CSArenaHallOfFameOne>, IStructMessage
	{
		public static StructMessageParser<CSArenaHallOfFameOne> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "CSArenaHallOfFameOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSArenaHallOfFameOne other)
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
			return JsonFormater.ToJson<CSArenaHallOfFameOne>(ref this, "CSArenaHallOfFameOne");
		}
	}
}
