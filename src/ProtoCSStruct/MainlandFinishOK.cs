/*
 * Declares a field-less message struct with no layout size. Every size query returns 0 and
 * serialization is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct MainlandFinishOK : IStructMessage<MainlandFinishOK>, IStructMessage
	{
		public static StructMessageParser<MainlandFinishOK> Parser;
		/// <summary>
		/// Agrees with StructSizeof and CalculateSize, all of which are 0.
		/// </summary>
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "MainlandFinishOK";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref MainlandFinishOK other)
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
			return JsonFormater.ToJson<MainlandFinishOK>(ref this, "MainlandFinishOK");
		}
	}
}
