/*
 * Declares a 24-byte fixed-layout message struct with no fields. Size queries report 24, while
 * CalculateSize is 0 and serialization reads and writes nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct DropDataOne : IStructMessage<DropDataOne>, IStructMessage
	{
		public static StructMessageParser<DropDataOne> Parser;
		public const int SizeOf = 24;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DropDataOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DropDataOne other)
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
			// Renders through JsonFormater, passing this by ref and the type name as the label.
			return JsonFormater.ToJson<DropDataOne>(ref this, "DropDataOne");
		}
	}
}
