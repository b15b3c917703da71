/*
 * Declares a field-less message struct with no layout size. Its size queries and encoded size are
 * all 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct PossibleRewards : IStructMessage<PossibleRewards>, IStructMessage
	{
		public static StructMessageParser<PossibleRewards> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			// Kept equal to SizeOf. Both report 0 for this field-less type.
			return 0;
		}

		public string GetName()
		{
			return "PossibleRewards";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref PossibleRewards other)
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
			return JsonFormater.ToJson<PossibleRewards>(ref this, "PossibleRewards");
		}
	}
}
