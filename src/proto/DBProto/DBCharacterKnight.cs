/*
 * Thin wrapper around one DBHero that forwards sizing, clearing, copying and serialization to it.
 * DbHero is created when null before size, copy, write and read, and cleared only when present.
 * CopyFrom turns a null source hero into a null destination, and the next write or read then
 * recreates it. StructSizeof reports 2752.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBKnight
    //  [MessageID]: DBKnightCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBKnight : IStructMessage<DBKnight>
    {

        public static StructMessageParser<DBKnight> Parser = new StructMessageParser<DBKnight>();

        public DBHero DbHero;

        public const int SizeOf = 2752;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBKnight";
        }

        public int CalculateSize()
        {
            int size = 0;
            if ( DbHero == null ) DbHero = new DBHero();
            {
                size += DbHero.StructSizeof();
            }

            return size;
        }

        public void Clear()
        {
            if ( DbHero != null ) DbHero.Clear();
        }

        public void CopyFrom(ref DBKnight other)
        {
            if ( DbHero == null ) DbHero = new DBHero();
            if ( other.DbHero == null ) DbHero = null;
            else DBHero.Parser.CopyFrom(ref DbHero, ref other.DbHero);
        }

        public void WriteTo(CodedOutputStream output)
        {
            if ( DbHero == null ) DbHero = new DBHero();
            DbHero.WriteTo(output );
        }

        public void ReadFrom(CodedInputStream input)
        {
            if ( DbHero == null ) DbHero = new DBHero();
            DbHero.ReadFrom( input );
        }

        public override string ToString()
        {
            return $"{DbHero}";
        }
    }
}
