/*
 * The layout reserves 336 bytes, the figure StructSizeof returns. CalculateSize is 0 and the
 * message methods do nothing, so a WriteTo of it adds nothing to the stream.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 336)]
	public struct CSRealmBrief : IStructMessage<CSRealmBrief>, IStructMessage
	{
		public static StructMessageParser<CSRealmBrief> Parser;
		public const int SizeOf = 336;
		public int StructSizeof()
		{
			return 336;
		}

		public string GetName()
		{
			return "CSRealmBrief";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSRealmBrief other)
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
			return JsonFormater.ToJson<CSRealmBrief>(ref this, "CSRealmBrief");
		}
	}
}
