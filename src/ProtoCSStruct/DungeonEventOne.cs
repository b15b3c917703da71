/*
 * Declares a 32-byte fixed-layout message struct with no fields. Size queries report 32, while the
 * stream methods do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct DungeonEventOne : IStructMessage<DungeonEventOne>, IStructMessage
	{
		public static StructMessageParser<DungeonEventOne> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "DungeonEventOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonEventOne other)
		{
		}

		/// <summary>
		/// Emits nothing, consistent with CalculateSize returning 0.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DungeonEventOne>(ref this, "DungeonEventOne");
		}
	}
}
