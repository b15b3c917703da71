/*
 * Provides a fixed 288-byte value that reports its name and size to the struct-message interfaces,
 * while its copy, clear and stream methods do nothing; ToString passes a ref to itself to
 * JsonFormater.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 288)]
	public struct RoleSimpleInfo : IStructMessage<RoleSimpleInfo>, IStructMessage
	{
		public static StructMessageParser<RoleSimpleInfo> Parser;
		public const int SizeOf = 288;
		public int StructSizeof()
		{
			return 288;
		}

		public string GetName()
		{
			return "RoleSimpleInfo";
		}

		public int CalculateSize()
		{
			// Returning zero matches WriteTo, which writes nothing.
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref RoleSimpleInfo other)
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
			return JsonFormater.ToJson<RoleSimpleInfo>(ref this, "RoleSimpleInfo");
		}
	}
}
