/*
 * The layout reserves 352 bytes, which SizeOf and StructSizeof report. CalculateSize is 0 and the
 * message methods do nothing, so it adds no bytes to a stream; ToString names it
 * DBArenaHallOfFameLineup.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 352)]
	public struct DBArenaHallOfFameLineup : IStructMessage<DBArenaHallOfFameLineup>, IStructMessage
	{
		public static StructMessageParser<DBArenaHallOfFameLineup> Parser;
		public const int SizeOf = 352;
		public int StructSizeof()
		{
			return 352;
		}

		public string GetName()
		{
			return "DBArenaHallOfFameLineup";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBArenaHallOfFameLineup other)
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
			return JsonFormater.ToJson<DBArenaHallOfFameLineup>(ref this, "DBArenaHallOfFameLineup");
		}
	}
}
