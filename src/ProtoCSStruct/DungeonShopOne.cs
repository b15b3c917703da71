/*
 * Declares a 248-byte fixed-layout message struct with no fields, whose stream methods do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 248)]
	public struct DungeonShopOne : IStructMessage<DungeonShopOne>, IStructMessage
	{
		public static StructMessageParser<DungeonShopOne> Parser;
		/// <summary>
		/// Mirrors the StructLayout Size and StructSizeof. All three values must be changed
		/// together.
		/// </summary>
		public const int SizeOf = 248;
		public int StructSizeof()
		{
			return 248;
		}

		public string GetName()
		{
			return "DungeonShopOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonShopOne other)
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
			return JsonFormater.ToJson<DungeonShopOne>(ref this, "DungeonShopOne");
		}
	}
}
