/*
 * Declares an 8-byte fixed-layout message struct with no fields. StructSizeof and SizeOf report 8,
 * but CalculateSize gives 0 and WriteTo and ReadFrom touch no stream data, so its encoded form is
 * empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct DrawStatisticsOne : IStructMessage<DrawStatisticsOne>, IStructMessage
	{
		public static StructMessageParser<DrawStatisticsOne> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "DrawStatisticsOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DrawStatisticsOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Equality goes through CodeUtil.StructEquals with refs to the by-value parameter copies.
		/// != negates ==, so the two always agree.
		/// </summary>
		public static bool operator ==(DrawStatisticsOne a, DrawStatisticsOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DrawStatisticsOne a, DrawStatisticsOne b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DrawStatisticsOne>(ref this, "DrawStatisticsOne");
		}
	}
}
