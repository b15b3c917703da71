/*
 * Declares a 16-byte fixed-layout message struct with no fields. Size queries report 16, while the
 * stream methods do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ProvingGridOne : IStructMessage<ProvingGridOne>, IStructMessage
	{
		public static StructMessageParser<ProvingGridOne> Parser;
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			// Same value as SizeOf and the StructLayout Size. All three must change together.
			return 16;
		}

		public string GetName()
		{
			return "ProvingGridOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref ProvingGridOne other)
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
			return JsonFormater.ToJson<ProvingGridOne>(ref this, "ProvingGridOne");
		}
	}
}
