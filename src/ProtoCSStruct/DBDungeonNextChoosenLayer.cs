/*
 * Message struct reserving 176 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf agree on 176, CalculateSize reports 0, and clearing, copying and the stream methods leave
 * those bytes as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 176)]
	public struct DBDungeonNextChoosenLayer : IStructMessage<DBDungeonNextChoosenLayer>, IStructMessage
	{
		public static StructMessageParser<DBDungeonNextChoosenLayer> Parser;
		public const int SizeOf = 176;
		public int StructSizeof()
		{
			return 176;
		}

		public string GetName()
		{
			return "DBDungeonNextChoosenLayer";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBDungeonNextChoosenLayer other)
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
			// The formatter gets this struct by reference along with its type name.
			return JsonFormater.ToJson<DBDungeonNextChoosenLayer>(ref this, "DBDungeonNextChoosenLayer");
		}
	}
}
