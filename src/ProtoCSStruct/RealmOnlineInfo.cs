/*
 * Declares an 8-byte fixed-layout message struct with no fields. StructSizeof reports 8 and
 * CalculateSize reports 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	public struct RealmOnlineInfo : IStructMessage<RealmOnlineInfo>, IStructMessage
	{
		public static StructMessageParser<RealmOnlineInfo> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "RealmOnlineInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref RealmOnlineInfo other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Produces JSON via JsonFormater, passing this by ref and the type name as the label.
		/// </summary>
		public override string ToString()
		{
			return JsonFormater.ToJson<RealmOnlineInfo>(ref this, "RealmOnlineInfo");
		}
	}
}
