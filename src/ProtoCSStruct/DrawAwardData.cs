/*
 * Message struct reserving 16 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 16, CalculateSize gives 0, and value equality is decided by CodeUtil.StructEquals
 * through the == and != pair.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DrawAwardData : IStructMessage<DrawAwardData>, IStructMessage
	{
		public static StructMessageParser<DrawAwardData> Parser;
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "DrawAwardData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DrawAwardData other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// The operands are by-value copies, so StructEquals only ever sees refs to those copies,
		/// never the caller's structs.
		/// </summary>
		public static bool operator ==(DrawAwardData a, DrawAwardData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DrawAwardData a, DrawAwardData b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DrawAwardData>(ref this, "DrawAwardData");
		}
	}
}
