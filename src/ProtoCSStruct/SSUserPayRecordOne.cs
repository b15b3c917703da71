/*
 * A 632-byte sequential struct message that reports its size and name and prints itself as JSON
 * under that name.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 632)]
	public struct SSUserPayRecordOne : IStructMessage<SSUserPayRecordOne>, IStructMessage
	{
		public static StructMessageParser<SSUserPayRecordOne> Parser;
		/// <summary>
		/// Must match the StructLayout Size above and StructSizeof's return value; change all three
		/// together.
		/// </summary>
		public const int SizeOf = 632;
		public int StructSizeof()
		{
			return 632;
		}

		public string GetName()
		{
			return "SSUserPayRecordOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref SSUserPayRecordOne other)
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
			return JsonFormater.ToJson<SSUserPayRecordOne>(ref this, "SSUserPayRecordOne");
		}
	}
}
