/*
 * Declares a 32-byte fixed-layout message struct with no fields. StructSizeof reports 32, yet
 * CalculateSize, WriteTo and ReadFrom all treat it as empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct DungeonEventOneBaseInfo : IStructMessage<DungeonEventOneBaseInfo>, IStructMessage
	{
		public static StructMessageParser<DungeonEventOneBaseInfo> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "DungeonEventOneBaseInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonEventOneBaseInfo other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		/// <summary>
		/// Reads no bytes, so the input position is unchanged after the call.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<DungeonEventOneBaseInfo>(ref this, "DungeonEventOneBaseInfo");
		}
	}
}
