/*
 * Message struct reserving 627912 bytes in sequential layout without named fields, the largest
 * size declared here. StructSizeof and SizeOf both report it, CalculateSize reports 0, and the
 * stream methods move nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 627912)]
	public struct DBUnionHuntData : IStructMessage<DBUnionHuntData>, IStructMessage
	{
		public static StructMessageParser<DBUnionHuntData> Parser;
		public const int SizeOf = 627912;
		public int StructSizeof()
		{
			return 627912;
		}

		public string GetName()
		{
			return "DBUnionHuntData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionHuntData other)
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
			// Passing by reference keeps the call itself from copying 627912 bytes.
			return JsonFormater.ToJson<DBUnionHuntData>(ref this, "DBUnionHuntData");
		}
	}
}
