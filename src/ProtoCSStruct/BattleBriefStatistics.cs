/*
 * Its layout reserves 1760 bytes, the same figure SizeOf and StructSizeof report. Its message
 * methods carry no data: CalculateSize is 0, and WriteTo, ReadFrom, Clear and CopyFrom do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 1760)]
	public struct BattleBriefStatistics : IStructMessage<BattleBriefStatistics>, IStructMessage
	{
		public static StructMessageParser<BattleBriefStatistics> Parser;
		public const int SizeOf = 1760;
		public int StructSizeof()
		{
			return 1760;
		}

		public string GetName()
		{
			return "BattleBriefStatistics";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref BattleBriefStatistics other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Equality passes copies of both operands to CodeUtil.StructEquals, and StructNull
		/// converts to the default value.
		/// </summary>
		public static bool operator ==(BattleBriefStatistics a, BattleBriefStatistics b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(BattleBriefStatistics a, BattleBriefStatistics b) => !(a == b);
		public static implicit operator BattleBriefStatistics(StructNull value) => default;

		public override string ToString()
		{
			return JsonFormater.ToJson<BattleBriefStatistics>(ref this, "BattleBriefStatistics");
		}
	}
}
