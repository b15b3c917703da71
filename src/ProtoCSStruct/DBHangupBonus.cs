/*
 * Message struct reserving 3168 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf both give 3168, CalculateSize gives 0, and the clear, copy and stream methods leave those
 * bytes unchanged.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 3168)]
	public struct DBHangupBonus : IStructMessage<DBHangupBonus>, IStructMessage
	{
		public static StructMessageParser<DBHangupBonus> Parser;
		public const int SizeOf = 3168;
		public int StructSizeof()
		{
			return 3168;
		}

		public string GetName()
		{
			return "DBHangupBonus";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBHangupBonus other)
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
			// Passing by reference keeps the call itself from copying 3168 bytes.
			return JsonFormater.ToJson<DBHangupBonus>(ref this, "DBHangupBonus");
		}
	}
}
