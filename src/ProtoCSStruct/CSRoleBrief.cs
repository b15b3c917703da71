/*
 * The layout reserves 176 bytes and StructSizeof returns the same number. CalculateSize is 0, and
 * WriteTo, ReadFrom, Clear and CopyFrom leave stream and struct untouched.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 176)]
	public struct CSRoleBrief : IStructMessage<CSRoleBrief>, IStructMessage
	{
		public static StructMessageParser<CSRoleBrief> Parser;
		public const int SizeOf = 176;
		public int StructSizeof()
		{
			return 176;
		}

		public string GetName()
		{
			return "CSRoleBrief";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSRoleBrief other)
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
			return JsonFormater.ToJson<CSRoleBrief>(ref this, "CSRoleBrief");
		}
	}
}
