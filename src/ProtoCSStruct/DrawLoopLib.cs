/*
 * Message struct reserving 24 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 24, CalculateSize gives 0, and equality between two values is decided by
 * CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct DrawLoopLib : IStructMessage<DrawLoopLib>, IStructMessage
	{
		public static StructMessageParser<DrawLoopLib> Parser;
		public const int SizeOf = 24;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DrawLoopLib";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DrawLoopLib other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// The operands arrive as copies, so the refs passed to StructEquals point at those copies
		/// and not at the callers' values.
		/// </summary>
		public static bool operator ==(DrawLoopLib a, DrawLoopLib b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DrawLoopLib a, DrawLoopLib b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DrawLoopLib>(ref this, "DrawLoopLib");
		}
	}
}
