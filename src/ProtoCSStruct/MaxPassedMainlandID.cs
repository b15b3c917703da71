/*
 * Declares a field-less message struct with no explicit layout. Its size queries and encoded size
 * are 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct MaxPassedMainlandID : IStructMessage<MaxPassedMainlandID>, IStructMessage
	{
		public static StructMessageParser<MaxPassedMainlandID> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "MaxPassedMainlandID";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref MaxPassedMainlandID other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		/// <summary>
		/// Reads no bytes, matching WriteTo, so neighbouring data in the stream is not disturbed.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<MaxPassedMainlandID>(ref this, "MaxPassedMainlandID");
		}
	}
}
