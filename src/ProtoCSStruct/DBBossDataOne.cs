/*
 * Message struct whose sequential layout reserves 552 bytes without naming any field. StructSizeof
 * and SizeOf both report 552, CalculateSize reports 0, and the clear, copy and stream methods
 * leave those bytes as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 552)]
	public struct DBBossDataOne : IStructMessage<DBBossDataOne>, IStructMessage
	{
		public static StructMessageParser<DBBossDataOne> Parser;
		public const int SizeOf = 552;
		public int StructSizeof()
		{
			return 552;
		}

		public string GetName()
		{
			return "DBBossDataOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBBossDataOne other)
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
			// The formatter receives this struct by reference, together with its type name.
			return JsonFormater.ToJson<DBBossDataOne>(ref this, "DBBossDataOne");
		}
	}
}
