/*
 * Reply to the auto-open chest change: a 32-bit result code followed by an AutoOpenChestCfg. Ret
 * is written and read first, then the config, and CalculateSize is 4 plus the config's
 * StructSizeof, against SizeOf 56. The config is created on demand except in Clear, which only
 * clears it when present.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSChgAutoOpenChestCfgRes
    // 修改宝箱是自动宝箱响应
    //  [MessageID]: CSChgAutoOpenChestCfgResCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSChgAutoOpenChestCfgRes : IStructMessage<CSChgAutoOpenChestCfgRes>
    {

        public static StructMessageParser<CSChgAutoOpenChestCfgRes> Parser = new StructMessageParser<CSChgAutoOpenChestCfgRes>();

        public int Ret;		// 返回码( 0:成功)		min:0, max:0, def:0
        public AutoOpenChestCfg Cfg;		// 配置	

        public const int SizeOf = 56;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSChgAutoOpenChestCfgRes";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            {
                size += Cfg.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            Ret = 0;
            if ( Cfg != null ) Cfg.Clear();
        }

        public void CopyFrom(ref CSChgAutoOpenChestCfgRes other)
        {
            Ret = other.Ret;
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            // If the source has no config, the destination ends up null, but the next WriteTo or
            // ReadFrom creates a new one before use.
            if ( other.Cfg == null ) Cfg = null;
            else AutoOpenChestCfg.Parser.CopyFrom(ref Cfg, ref other.Cfg);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( Ret);
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            Cfg.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            Ret = input.ReadInt32();
            if ( Cfg == null ) Cfg = new AutoOpenChestCfg();
            Cfg.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{Ret}, {Cfg}";
        }
    }
}
