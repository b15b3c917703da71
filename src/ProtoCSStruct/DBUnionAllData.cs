/*
 * Message struct reserving 34480 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf agree on 34480, CalculateSize reports 0, and clearing, copying, reading and writing leave
 * the reserved bytes alone.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 34480)]
	public struct DBUnionAllData : IStructMessage<DBUnionAllData>, IStructMessage
	{
		public static StructMessageParser<DBUnionAllData> Parser;
		public const int SizeOf = 34480;
		public int StructSizeof()
		{
			return 34480;
		}

		public string GetName()
		{
			return "DBUnionAllData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionAllData other)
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
			// Passing by reference keeps the call itself from copying 34480 bytes.
			return JsonFormater.ToJson<DBUnionAllData>(ref this, "DBUnionAllData");
		}
	}
}
