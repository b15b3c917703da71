/*
 * The layout reserves 72 bytes, reported by both SizeOf and StructSizeof. CalculateSize is 0 and
 * the message methods do nothing; ToString renders it as CommanderInfo.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 72)]
	public struct CommanderInfo : IStructMessage<CommanderInfo>, IStructMessage
	{
		public static StructMessageParser<CommanderInfo> Parser;
		public const int SizeOf = 72;
		public int StructSizeof()
		{
			return 72;
		}

		public string GetName()
		{
			return "CommanderInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CommanderInfo other)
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
			return JsonFormater.ToJson<CommanderInfo>(ref this, "CommanderInfo");
		}
	}
}
