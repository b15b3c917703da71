/*
 * Declares a 40-byte fixed-layout message struct with no fields. Its size constant and
 * StructSizeof report 40, but it encodes to zero bytes.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct DungeonDropOne : IStructMessage<DungeonDropOne>, IStructMessage
	{
		public static StructMessageParser<DungeonDropOne> Parser;
		public const int SizeOf = 40;
		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "DungeonDropOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		/// <summary>
		/// With no declared fields there is nothing to copy, and other is left untouched.
		/// </summary>
		public void CopyFrom(ref DungeonDropOne other)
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
			return JsonFormater.ToJson<DungeonDropOne>(ref this, "DungeonDropOne");
		}
	}
}
