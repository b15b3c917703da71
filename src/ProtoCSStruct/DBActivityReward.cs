/*
 * The layout reserves 8 bytes, as SizeOf and StructSizeof report. CalculateSize is 0, and WriteTo,
 * ReadFrom, Clear and CopyFrom change neither stream nor struct.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct DBActivityReward : IStructMessage<DBActivityReward>, IStructMessage
	{
		public static StructMessageParser<DBActivityReward> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "DBActivityReward";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBActivityReward other)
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
			return JsonFormater.ToJson<DBActivityReward>(ref this, "DBActivityReward");
		}
	}
}
