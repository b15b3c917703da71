/*
 * Declares a 36-byte fixed-layout message struct with no fields. Size queries report 36 and its
 * encoded form is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 36)]
	public struct EmployeeChoosen : IStructMessage<EmployeeChoosen>, IStructMessage
	{
		public static StructMessageParser<EmployeeChoosen> Parser;
		public const int SizeOf = 36;
		public int StructSizeof()
		{
			return 36;
		}

		public string GetName()
		{
			// Returns the type name exactly as spelled in the declaration. ToString passes the
			// same text to JsonFormater as its label.
			return "EmployeeChoosen";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref EmployeeChoosen other)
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
			return JsonFormater.ToJson<EmployeeChoosen>(ref this, "EmployeeChoosen");
		}
	}
}
