/*
 * Property change notice: a 32-bit reason id followed by a list of IDValue64 pairs. The list is
 * built with IDValue64.SizeOf (16) as its argument whenever it is null, except in Clear, which
 * only zeroes its Count and resets DescId. DescId is written and read before the list.
 * CalculateSize is 4 plus the list's StructSizeof, against SizeOf 528.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSHeroPropChgNotify
    // 角色属性变化通知
    //  [MessageID]: CSHeroPropChgNotifyCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSHeroPropChgNotify : IStructMessage<CSHeroPropChgNotify>
    {

        public static StructMessageParser<CSHeroPropChgNotify> Parser = new StructMessageParser<CSHeroPropChgNotify>();

        public int DescId;		// 变化的原因("1", "装备强化属性变化"),("2", "装备强度变化"),("3", "迷雾神殿排行榜战力加成变化")	min:1, max:1145, def:1
        public RepeatedIDValue64_32 ChgProp;		// 变化的属性 	

        public const int SizeOf = 528;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSHeroPropChgNotify";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }
            if ( ChgProp == null ) ChgProp = new RepeatedIDValue64_32(IDValue64.SizeOf);
            {
                size += ChgProp.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            DescId = 0;
            ChgProp.Count = 0;
        }

        public void CopyFrom(ref CSHeroPropChgNotify other)
        {
            DescId = other.DescId;
            if ( ChgProp == null ) ChgProp = new RepeatedIDValue64_32(IDValue64.SizeOf);
            // Copies through IDValue64.Parser.CopyRepeatedFrom with the destination and source
            // lists passed by ref.
            IDValue64.Parser.CopyRepeatedFrom(ref ChgProp, ref other.ChgProp );
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( DescId);
            if ( ChgProp == null ) ChgProp = new RepeatedIDValue64_32(IDValue64.SizeOf);
            ChgProp.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            DescId = input.ReadInt32();
            if ( ChgProp == null ) ChgProp = new RepeatedIDValue64_32(IDValue64.SizeOf);
            ChgProp.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{DescId}, {ChgProp}";
        }
    }
}
