/*
 * Request that carries one AutoOpenChestCfg and delegates sizing, clearing, copying and
 * serialization to it. The config is created when null before size, copy, write and read, while
 * Clear touches it only if it exists. CalculateSize is the config's StructSizeof, while this
 * message's SizeOf is 48.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSChgAutoOpenChestCfgReq
    // 修改宝箱是自动宝箱请求
    //  [MessageID]: CSChgAutoOpenChestCfgReqCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSChgAutoOpenChestCfgReq : IStructMessage<CSChgAutoOpenChestCfgReq>
    {

        public static StructMessageParser<CSChgAutoOpenChestCfgReq> Parser = new StructMessageParser<CSChgAutoOpenChestCfgReq>();

        public AutoOpenChestCfg Cfg;		// 是否是自动开启	

        public const int SizeOf = 48;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSChgAutoOpenChestCfgReq";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            {
                size += Cfg.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            if ( Cfg != null ) Cfg.Clear();
        }

        public void CopyFrom(ref CSChgAutoOpenChestCfgReq other)
        {
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            // A null source config leaves the destination null, replacing the instance created on
            // the line above; otherwise the parser copies the source into the destination.
            if ( other.Cfg == null ) Cfg = null;
            else AutoOpenChestCfg.Parser.CopyFrom(ref Cfg, ref other.Cfg);
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            Cfg.WriteTo(output );
            return;
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            Cfg.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Cfg}";
        }
    }
}
