/*
 * Message struct reserving 2752 bytes in sequential layout without named fields. Its equality
 * operators accept any object on the right, and a StructNull converts to the zeroed default.
 * StructSizeof and SizeOf report 2752, while CalculateSize reports 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 2752)]
	public struct DBHero : IStructMessage<DBHero>, IStructMessage
	{
		public static StructMessageParser<DBHero> Parser;
		public const int SizeOf = 2752;
		public int StructSizeof()
		{
			return 2752;
		}

		public string GetName()
		{
			return "DBHero";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBHero other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Because the right side is an object, a null or any other type gives false; a DBHero
		/// argument arrives boxed and is unboxed into other before the compare.
		/// </summary>
		public static bool operator ==(DBHero a, object b) => b is DBHero other && CodeUtil.StructEquals(ref a, ref other);
		public static bool operator !=(DBHero a, object b) => !(a == b);
		/// <summary>
		/// Converting a StructNull produces default, with all 2752 bytes zero.
		/// </summary>
		public static implicit operator DBHero(StructNull value) => default;

		public override string ToString()
		{
			return JsonFormater.ToJson<DBHero>(ref this, "DBHero");
		}
	}
}
