/*
 * Message struct whose stream form is its own 16-byte memory image. WriteTo and ReadFrom move
 * exactly the 16 bytes that CalculateSize reports, and Clear and CopyFrom work on the whole struct
 * at once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	// No first-commit line names its fields: it is the 16 bytes its holders' SizeOf give it, carried as they are.
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DBPosition : IStructMessage<DBPosition>, IStructMessage
	{
		public static StructMessageParser<DBPosition> Parser;
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "DBPosition";
		}

		public int CalculateSize()
		{
			return 16;
		}

		public void Clear()
		{
			// Assigning default zeroes all 16 bytes in one step.
			this = default;
		}

		public void CopyFrom(ref DBPosition other)
		{
			// Whole-struct assignment copies all 16 bytes, however they are laid out.
			this = other;
		}

		public unsafe void WriteTo(CodedOutputStream output)
		{
			// The pointer addresses this struct's own storage, so the bytes go out in memory order
			// with nothing added around them.
			output.WriteRawBytes((byte*)Unsafe.AsPointer(ref this), 16);
		}

		public unsafe void ReadFrom(CodedInputStream input)
		{
			// The next 16 input bytes overwrite the whole struct in place, so no earlier Clear is
			// needed for a full reload.
			input.ReadRawBytes((byte*)Unsafe.AsPointer(ref this), 16);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DBPosition>(ref this, "DBPosition");
		}
	}
}
