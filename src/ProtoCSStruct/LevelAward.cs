/*
 * Declares an 8-byte fixed-layout message struct with no fields. Size queries report 8, while its
 * encoded size is 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct LevelAward : IStructMessage<LevelAward>, IStructMessage
	{
		public static StructMessageParser<LevelAward> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "LevelAward";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		/// <summary>
		/// No fields exist, so other is read for nothing and this is unchanged.
		/// </summary>
		public void CopyFrom(ref LevelAward other)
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
			return JsonFormater.ToJson<LevelAward>(ref this, "LevelAward");
		}
	}
}
