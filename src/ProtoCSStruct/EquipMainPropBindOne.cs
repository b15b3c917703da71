/*
 * Declares an 8-byte fixed-layout message struct with no fields, plus equality operators.
 * StructSizeof reports 8 and CalculateSize reports 0, and WriteTo and ReadFrom leave the streams
 * untouched.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct EquipMainPropBindOne : IStructMessage<EquipMainPropBindOne>, IStructMessage
	{
		public static StructMessageParser<EquipMainPropBindOne> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "EquipMainPropBindOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref EquipMainPropBindOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operands are passed by value, so StructEquals receives refs to local copies. != is
		/// defined as the negation of ==.
		/// </summary>
		public static bool operator ==(EquipMainPropBindOne a, EquipMainPropBindOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(EquipMainPropBindOne a, EquipMainPropBindOne b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<EquipMainPropBindOne>(ref this, "EquipMainPropBindOne");
		}
	}
}
