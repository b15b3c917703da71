/*
 * Declares a 24-byte fixed-layout message struct with no fields. Size queries report 24, while
 * serialization is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct DungeonHeroOne : IStructMessage<DungeonHeroOne>, IStructMessage
	{
		public static StructMessageParser<DungeonHeroOne> Parser;
		public const int SizeOf = 24;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DungeonHeroOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		/// <summary>
		/// There are no fields to reset, so the 24 reserved bytes are left as they are.
		/// </summary>
		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonHeroOne other)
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
			return JsonFormater.ToJson<DungeonHeroOne>(ref this, "DungeonHeroOne");
		}
	}
}
