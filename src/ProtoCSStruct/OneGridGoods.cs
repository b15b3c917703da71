/*
 * Declares an 8-byte fixed-layout message struct with no fields and with equality operators. Size
 * queries report 8 and the encoded form is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct OneGridGoods : IStructMessage<OneGridGoods>, IStructMessage
	{
		public static StructMessageParser<OneGridGoods> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "OneGridGoods";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref OneGridGoods other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operators route through one StructEquals call on copies of the operands, so they
		/// cannot disagree.
		/// </summary>
		public static bool operator ==(OneGridGoods a, OneGridGoods b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(OneGridGoods a, OneGridGoods b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<OneGridGoods>(ref this, "OneGridGoods");
		}
	}
}
