/*
 * Declares a 240-byte fixed-layout message struct with no fields and with equality operators.
 * Memory size is 240 and encoded size is 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 240)]
	public struct OneShopData : IStructMessage<OneShopData>, IStructMessage
	{
		public static StructMessageParser<OneShopData> Parser;
		public const int SizeOf = 240;
		public int StructSizeof()
		{
			return 240;
		}

		public string GetName()
		{
			return "OneShopData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref OneShopData other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// StructEquals receives refs to the local parameter copies. != simply inverts ==.
		/// </summary>
		public static bool operator ==(OneShopData a, OneShopData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(OneShopData a, OneShopData b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<OneShopData>(ref this, "OneShopData");
		}
	}
}
