/*
 * A 32-byte struct with sequential field layout that reports its fixed size and name as an
 * IStructMessage and prints itself through JsonFormater.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	/// <summary>
	/// Size = 32 must stay equal to SizeOf and to what StructSizeof returns.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct DBPositionDir : IStructMessage<DBPositionDir>, IStructMessage
	{
		public static StructMessageParser<DBPositionDir> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "DBPositionDir";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBPositionDir other)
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
			// The struct is passed by ref together with the same name GetName returns.
			return JsonFormater.ToJson<DBPositionDir>(ref this, "DBPositionDir");
		}
	}
}
