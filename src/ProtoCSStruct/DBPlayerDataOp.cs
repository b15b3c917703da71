/*
 * Message struct reserving 2688 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 2688, CalculateSize gives 0, and the clear, copy and stream methods leave those
 * bytes as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 2688)]
	public struct DBPlayerDataOp : IStructMessage<DBPlayerDataOp>, IStructMessage
	{
		public static StructMessageParser<DBPlayerDataOp> Parser;
		public const int SizeOf = 2688;
		public int StructSizeof()
		{
			return 2688;
		}

		public string GetName()
		{
			return "DBPlayerDataOp";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBPlayerDataOp other)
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
			// Passing by reference keeps the call itself from copying 2688 bytes.
			return JsonFormater.ToJson<DBPlayerDataOp>(ref this, "DBPlayerDataOp");
		}
	}
}
