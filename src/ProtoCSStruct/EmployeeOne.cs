/*
 * Declares a 36-byte fixed-layout message struct with no fields, whose size queries report 36
 * while serialization is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 36)]
	public struct EmployeeOne : IStructMessage<EmployeeOne>, IStructMessage
	{
		public static StructMessageParser<EmployeeOne> Parser;
		public const int SizeOf = 36;
		public int StructSizeof()
		{
			return 36;
		}

		public string GetName()
		{
			return "EmployeeOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref EmployeeOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		/// <summary>
		/// Reads nothing from input, matching WriteTo, which writes nothing.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<EmployeeOne>(ref this, "EmployeeOne");
		}
	}
}
