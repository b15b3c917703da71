/*
 * A 16-byte sequential struct message that reports its size and name and prints itself as JSON
 * labelled ShopData.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ShopData : IStructMessage<ShopData>, IStructMessage
	{
		public static StructMessageParser<ShopData> Parser;
		/// <summary>
		/// Must equal the StructLayout Size and StructSizeof's return value; change all three
		/// together.
		/// </summary>
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "ShopData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref ShopData other)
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
			return JsonFormater.ToJson<ShopData>(ref this, "ShopData");
		}
	}
}
