/*
 * Account extension data: an integer list of downloaded resources, a 32-byte channel string and a
 * channel id. The order on the wire is list, string, int, and ReadFrom restores them in that
 * sequence. The list and string are created when null before sizing, copying, writing and reading.
 * Clear zeroes the list Count without a null check and clears the string only if present.
 * CalculateSize is the list's StructSizeof plus 32 plus 4, against a SizeOf of 216.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBAccountExData
    // 个人账户扩展数据信息
    //  [MessageID]: DBAccountExDataCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBAccountExData : IStructMessage<DBAccountExData>
    {

        public static StructMessageParser<DBAccountExData> Parser = new StructMessageParser<DBAccountExData>();

        public RepeatedInt_32 DownloadResource;		// 	ptr
        public FixedStructString32 Channel;		// 用户渠道	
        public int ChannelId;		// 注册渠道id	min:0, max:0, def:0

        public const int SizeOf = 216;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBAccountExData";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( DownloadResource == null ) DownloadResource = new RepeatedInt_32();
            {
                size += DownloadResource.StructSizeof();
            }
            if ( Channel == null ) Channel = new FixedStructString32();
            {
                size += 32;
            }
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            DownloadResource.Count = 0;
            if ( Channel != null ) Channel.Clear();
            ChannelId = 0;
        }

        public void CopyFrom(ref DBAccountExData other)
        {
            if ( DownloadResource == null ) DownloadResource = new RepeatedInt_32();
            // Copies the list's entire buffer of Max times ValueSize bytes, then its Count, so the
            // destination holds the same entries and length.
            Welritra.SAllocUtils.MemCopyValue(DownloadResource.Value, other.DownloadResource.Value, DownloadResource.Max * DownloadResource.ValueSize );
            DownloadResource.Count = other.DownloadResource.Count;
            if ( Channel == null ) Channel = new FixedStructString32();
            // A null source channel leaves this channel null; the next WriteTo then creates a new
            // one before writing.
            if ( other.Channel == null ) Channel = null;
            else FixedStructString32.Parser.CopyFrom(ref Channel, ref other.Channel);
            ChannelId = other.ChannelId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( DownloadResource == null ) DownloadResource = new RepeatedInt_32();
            DownloadResource.WriteTo(output );
            if ( Channel == null ) Channel = new FixedStructString32();
            Channel.WriteTo(output );
            output.WriteInt32FixU( ChannelId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( DownloadResource == null ) DownloadResource = new RepeatedInt_32();
            DownloadResource.ReadFrom( input );
            if ( Channel == null ) Channel = new FixedStructString32();
            Channel.ReadFrom( input );
            ChannelId = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{DownloadResource}, {Channel}, {ChannelId}";
        }
    }
}
