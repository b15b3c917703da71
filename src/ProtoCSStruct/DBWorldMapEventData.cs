/*
 * Message struct reserving 24 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 24, CalculateSize reports 0, and the clear, copy and stream methods leave those
 * reserved bytes unchanged.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct DBWorldMapEventData : IStructMessage<DBWorldMapEventData>, IStructMessage
	{
		public static StructMessageParser<DBWorldMapEventData> Parser;
		public const int SizeOf = 24;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DBWorldMapEventData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBWorldMapEventData other)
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
			// The formatter receives the struct by reference together with its type name.
			return JsonFormater.ToJson<DBWorldMapEventData>(ref this, "DBWorldMapEventData");
		}
	}
}
