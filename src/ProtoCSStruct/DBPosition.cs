using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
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
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBPosition other)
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
			return JsonFormater.ToJson<DBPosition>(ref this, "DBPosition");
		}
	}
}
