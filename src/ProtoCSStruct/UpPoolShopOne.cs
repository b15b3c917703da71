/*
 * A 288-byte sequential struct message that reports its size and name, prints itself as JSON, and
 * compares by value through CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 288)]
	public struct UpPoolShopOne : IStructMessage<UpPoolShopOne>, IStructMessage
	{
		public static StructMessageParser<UpPoolShopOne> Parser;
		/// <summary>
		/// Must equal the StructLayout Size and StructSizeof's return value; change them together.
		/// </summary>
		public const int SizeOf = 288;
		public int StructSizeof()
		{
			return 288;
		}

		public string GetName()
		{
			return "UpPoolShopOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref UpPoolShopOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public static bool operator ==(UpPoolShopOne a, UpPoolShopOne b) => CodeUtil.StructEquals(ref a, ref b);
		/// <summary>
		/// Defined as the negation of ==, so the two operators cannot disagree.
		/// </summary>
		public static bool operator !=(UpPoolShopOne a, UpPoolShopOne b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<UpPoolShopOne>(ref this, "UpPoolShopOne");
		}
	}
}
