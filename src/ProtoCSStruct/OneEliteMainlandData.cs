/*
 * Declares a 16-byte fixed-layout message struct with no fields, plus equality operators.
 * StructSizeof reports 16, while CalculateSize, WriteTo and ReadFrom treat it as empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct OneEliteMainlandData : IStructMessage<OneEliteMainlandData>, IStructMessage
	{
		public static StructMessageParser<OneEliteMainlandData> Parser;
		/// <summary>
		/// Compares via CodeUtil.StructEquals on refs to the parameter copies. != is the plain
		/// negation, so the two stay consistent.
		/// </summary>
		public static bool operator ==(OneEliteMainlandData a, OneEliteMainlandData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(OneEliteMainlandData a, OneEliteMainlandData b) => !(a == b);
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "OneEliteMainlandData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref OneEliteMainlandData other)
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
			return JsonFormater.ToJson<OneEliteMainlandData>(ref this, "OneEliteMainlandData");
		}
	}
}
