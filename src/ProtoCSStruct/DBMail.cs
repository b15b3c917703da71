/*
 * Message struct reserving 7960 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 7960, CalculateSize gives 0, and clearing, copying, reading and writing leave the
 * reserved bytes alone.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 7960)]
	public struct DBMail : IStructMessage<DBMail>, IStructMessage
	{
		public static StructMessageParser<DBMail> Parser;
		public const int SizeOf = 7960;
		public int StructSizeof()
		{
			return 7960;
		}

		public string GetName()
		{
			return "DBMail";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBMail other)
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
			// Passing by reference keeps the call itself from copying 7960 bytes.
			return JsonFormater.ToJson<DBMail>(ref this, "DBMail");
		}
	}
}
