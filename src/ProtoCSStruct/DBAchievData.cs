/*
 * Beside its empty message methods, the struct has raw-byte paths. WriteUnsafe and ReadUnsafe copy
 * Unsafe.SizeOf<DBAchievData>() bytes of the struct's own memory straight to or from the stream,
 * while SizeOf, StructSizeof and CalculateSize are 0 and WriteTo and ReadFrom do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBAchievData : IStructMessage<DBAchievData>, IStructMessage
	{
		/// <summary>
		/// Unsafe.AsPointer on ref this gives the struct's address, so the bytes go out exactly as
		/// they lie in memory, with no encoding.
		/// </summary>
		public unsafe void WriteUnsafe(CodedOutputStream output) => output.WriteRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBAchievData>());
		public unsafe void ReadUnsafe(CodedInputStream input) => input.ReadRawBytes((byte*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), System.Runtime.CompilerServices.Unsafe.SizeOf<DBAchievData>());
		public static StructMessageParser<DBAchievData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBAchievData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBAchievData other)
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
			return JsonFormater.ToJson<DBAchievData>(ref this, "DBAchievData");
		}
	}
}
