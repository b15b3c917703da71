/*
 * Message struct reserving 32 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf agree on 32, CalculateSize gives 0, and clearing, copying and the stream methods leave
 * those bytes as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct DBUnionHuntRoleOne : IStructMessage<DBUnionHuntRoleOne>, IStructMessage
	{
		public static StructMessageParser<DBUnionHuntRoleOne> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "DBUnionHuntRoleOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionHuntRoleOne other)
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
			// The formatter is handed this struct by reference along with its type name.
			return JsonFormater.ToJson<DBUnionHuntRoleOne>(ref this, "DBUnionHuntRoleOne");
		}
	}
}
