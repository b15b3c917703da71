/*
 * Message struct reserving 1072 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 1072, CalculateSize gives 0, and clearing, copying and stream reads and writes leave
 * those bytes unchanged.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 1072)]
	public struct DBSysData : IStructMessage<DBSysData>, IStructMessage
	{
		public static StructMessageParser<DBSysData> Parser;
		public const int SizeOf = 1072;
		public int StructSizeof()
		{
			return 1072;
		}

		public string GetName()
		{
			return "DBSysData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBSysData other)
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
			// Passing by reference keeps the call itself from copying 1072 bytes.
			return JsonFormater.ToJson<DBSysData>(ref this, "DBSysData");
		}
	}
}
