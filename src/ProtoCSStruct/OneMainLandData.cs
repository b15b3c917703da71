/*
 * Declares a 312-byte fixed-layout message struct with no fields and with equality operators.
 * StructSizeof reports 312, while serialization reads and writes nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 312)]
	public struct OneMainLandData : IStructMessage<OneMainLandData>, IStructMessage
	{
		public static StructMessageParser<OneMainLandData> Parser;
		public const int SizeOf = 312;
		public int StructSizeof()
		{
			return 312;
		}

		public string GetName()
		{
			return "OneMainLandData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref OneMainLandData other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Equality is decided by CodeUtil.StructEquals on refs to the by-value copies, and !=
		/// returns its negation.
		/// </summary>
		public static bool operator ==(OneMainLandData a, OneMainLandData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(OneMainLandData a, OneMainLandData b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<OneMainLandData>(ref this, "OneMainLandData");
		}
	}
}
