/*
 * Declares a 240-byte fixed-layout message struct with no fields, plus equality operators. Its
 * size queries report 240, while CalculateSize, WriteTo and ReadFrom treat it as empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 240)]
	public struct OneWeeklyBossData : IStructMessage<OneWeeklyBossData>, IStructMessage
	{
		public static StructMessageParser<OneWeeklyBossData> Parser;
		public const int SizeOf = 240;
		public int StructSizeof()
		{
			return 240;
		}

		public string GetName()
		{
			return "OneWeeklyBossData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref OneWeeklyBossData other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operators rely on CodeUtil.StructEquals, called with refs to the copies passed in,
		/// so == and != always give opposite results.
		/// </summary>
		public static bool operator ==(OneWeeklyBossData a, OneWeeklyBossData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(OneWeeklyBossData a, OneWeeklyBossData b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<OneWeeklyBossData>(ref this, "OneWeeklyBossData");
		}
	}
}
