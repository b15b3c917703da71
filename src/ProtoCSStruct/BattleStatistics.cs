/*
 * A message with no fields and a size of 0 both in memory and on the wire. WriteTo, ReadFrom,
 * Clear and CopyFrom leave everything as it is; ToString renders it as BattleStatistics.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct BattleStatistics : IStructMessage<BattleStatistics>, IStructMessage
	{
		public static StructMessageParser<BattleStatistics> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "BattleStatistics";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref BattleStatistics other)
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
			return JsonFormater.ToJson<BattleStatistics>(ref this, "BattleStatistics");
		}
	}
}
