/*
 * Declares a field-less message struct with no explicit layout, whose size queries and
 * serialization are empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct Postion : IStructMessage<Postion>, IStructMessage
	{
		public static StructMessageParser<Postion> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "Postion";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref Postion other)
		{
		}

		/// <summary>
		/// Writes nothing, consistent with CalculateSize returning 0.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<Postion>(ref this, "Postion");
		}
	}
}
