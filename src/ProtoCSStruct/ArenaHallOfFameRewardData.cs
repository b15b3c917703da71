/*
 * Holds one 64-bit Bitmap for the struct message framework. WriteTo and ReadFrom carry it as a
 * varint uint64, and CalculateSize gives that varint's length: 1 byte for a Bitmap of 0, up to 10
 * for the largest values. StructSizeof reports the fixed 8 bytes the field takes in memory.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct ArenaHallOfFameRewardData : IStructMessage<ArenaHallOfFameRewardData>, IStructMessage
	{
		public static StructMessageParser<ArenaHallOfFameRewardData> Parser;
		public ulong Bitmap;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "ArenaHallOfFameRewardData";
		}

		public int CalculateSize()
		{
			int size = 0;
			size += CodedOutputStream.ComputeRawVarint64Size(Bitmap);
			return size;
		}

		public void Clear()
		{
			Bitmap = 0;
		}

		public void CopyFrom(ref ArenaHallOfFameRewardData other)
		{
			Bitmap = other.Bitmap;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteUInt64(Bitmap);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Bitmap = input.ReadUInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ArenaHallOfFameRewardData>(ref this, "ArenaHallOfFameRewardData");
		}
	}
}
