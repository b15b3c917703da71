/*
 * The layout reserves 20560 bytes and StructSizeof reports that size. CalculateSize is still 0,
 * the read, write, clear and copy methods do nothing, and ToString names it BattleInfoAll.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 20560)]
	public struct BattleInfoAll : IStructMessage<BattleInfoAll>, IStructMessage
	{
		public static StructMessageParser<BattleInfoAll> Parser;
		public const int SizeOf = 20560;
		public int StructSizeof()
		{
			return 20560;
		}

		public string GetName()
		{
			return "BattleInfoAll";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref BattleInfoAll other)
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
			return JsonFormater.ToJson<BattleInfoAll>(ref this, "BattleInfoAll");
		}
	}
}
