/*
 * The layout reserves 40 bytes, the same as SizeOf and StructSizeof. CalculateSize returns 0, and
 * WriteTo, ReadFrom, Clear and CopyFrom leave both the stream and the struct as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct DBBagChangeRecord : IStructMessage<DBBagChangeRecord>, IStructMessage
	{
		public static StructMessageParser<DBBagChangeRecord> Parser;
		public const int SizeOf = 40;
		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "DBBagChangeRecord";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBBagChangeRecord other)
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
			return JsonFormater.ToJson<DBBagChangeRecord>(ref this, "DBBagChangeRecord");
		}
	}
}
