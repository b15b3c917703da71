/*
 * Turns wire data back into typed values for the generated HangupDungeon code. Each struct has one
 * static reader that passes the CodedInputStream to the generic ReadStruct<T> with that struct's
 * type. Three enums each get a trio of int conversions. Nothing here keeps state, so all decoding
 * and stream position are left to the stream passed in. The enum helpers are plain casts, so they
 * agree with one another for any int.
 */
using Welritra;

namespace ProtoCSStruct
{
    // The readers ProtoCSStruct.HangupDungeon.cs calls: each reads a struct as its own WriteTo writes it.
    public static class StructSerialized
    {
        /// <summary>
        /// The methods differ only in the type argument. Adding a struct means adding one line of
        /// this form with the struct's exact type, and this class does no check of its own that it
        /// matches what was written.
        /// </summary>
        public static DBDungeon ReadDBDungeon(CodedInputStream input) => input.ReadStruct<DBDungeon>();
        public static DBDungeonNextChoosenLayer ReadDBDungeonNextChoosenLayer(CodedInputStream input) => input.ReadStruct<DBDungeonNextChoosenLayer>();
        public static DBFormationOne ReadDBFormationOne(CodedInputStream input) => input.ReadStruct<DBFormationOne>();
        public static DBHangupBonus ReadDBHangupBonus(CodedInputStream input) => input.ReadStruct<DBHangupBonus>();
        public static DBLineupData ReadDBLineupData(CodedInputStream input) => input.ReadStruct<DBLineupData>();
        public static DBLineupOne ReadDBLineupOne(CodedInputStream input) => input.ReadStruct<DBLineupOne>();
        public static DropDataOne ReadDropDataOne(CodedInputStream input) => input.ReadStruct<DropDataOne>();
        public static DungeonEnemyInfo ReadDungeonEnemyInfo(CodedInputStream input) => input.ReadStruct<DungeonEnemyInfo>();
        public static DungeonEventOneBaseInfo ReadDungeonEventOneBaseInfo(CodedInputStream input) => input.ReadStruct<DungeonEventOneBaseInfo>();
        public static DungeonLayer ReadDungeonLayer(CodedInputStream input) => input.ReadStruct<DungeonLayer>();
        public static FixedStructString16384 ReadFixedStructString16384(CodedInputStream input) => input.ReadStruct<FixedStructString16384>();
        public static IDValue32 ReadIDValue32(CodedInputStream input) => input.ReadStruct<IDValue32>();
        public static Postion ReadPostion(CodedInputStream input) => input.ReadStruct<Postion>();
        /// <summary>
        /// The Repeated and Fixed container types are read like single structs: the whole container
        /// is one ReadStruct call, with no loop over elements in this class.
        /// </summary>
        public static RepeatedDBLineupOne_4 ReadRepeatedDBLineupOne_4(CodedInputStream input) => input.ReadStruct<RepeatedDBLineupOne_4>();
        public static RepeatedDropDataOne_128 ReadRepeatedDropDataOne_128(CodedInputStream input) => input.ReadStruct<RepeatedDropDataOne_128>();
        public static RepeatedDropDataOne_16 ReadRepeatedDropDataOne_16(CodedInputStream input) => input.ReadStruct<RepeatedDropDataOne_16>();
        public static RepeatedDropDataOne_4 ReadRepeatedDropDataOne_4(CodedInputStream input) => input.ReadStruct<RepeatedDropDataOne_4>();
        public static RepeatedDungeonDropOne_16 ReadRepeatedDungeonDropOne_16(CodedInputStream input) => input.ReadStruct<RepeatedDungeonDropOne_16>();
        public static RepeatedDungeonEventOneBaseInfo_32 ReadRepeatedDungeonEventOneBaseInfo_32(CodedInputStream input) => input.ReadStruct<RepeatedDungeonEventOneBaseInfo_32>();
        public static RepeatedDungeonEventOne_32 ReadRepeatedDungeonEventOne_32(CodedInputStream input) => input.ReadStruct<RepeatedDungeonEventOne_32>();
        public static RepeatedDungeonHeroOne_32 ReadRepeatedDungeonHeroOne_32(CodedInputStream input) => input.ReadStruct<RepeatedDungeonHeroOne_32>();
        public static RepeatedDungeonRelicAward_16 ReadRepeatedDungeonRelicAward_16(CodedInputStream input) => input.ReadStruct<RepeatedDungeonRelicAward_16>();
        public static RepeatedDungeonRelicAward_4 ReadRepeatedDungeonRelicAward_4(CodedInputStream input) => input.ReadStruct<RepeatedDungeonRelicAward_4>();
        public static RepeatedDungeonShopOne_8 ReadRepeatedDungeonShopOne_8(CodedInputStream input) => input.ReadStruct<RepeatedDungeonShopOne_8>();
        public static RepeatedEmployeeChoosen_4 ReadRepeatedEmployeeChoosen_4(CodedInputStream input) => input.ReadStruct<RepeatedEmployeeChoosen_4>();
        public static RepeatedEmployeeOne_16 ReadRepeatedEmployeeOne_16(CodedInputStream input) => input.ReadStruct<RepeatedEmployeeOne_16>();
        public static RepeatedIDValue32_8 ReadRepeatedIDValue32_8(CodedInputStream input) => input.ReadStruct<RepeatedIDValue32_8>();
        public static RepeatedInt_16 ReadRepeatedInt_16(CodedInputStream input) => input.ReadStruct<RepeatedInt_16>();
        public static RepeatedInt_32 ReadRepeatedInt_32(CodedInputStream input) => input.ReadStruct<RepeatedInt_32>();
        public static RepeatedInt_4 ReadRepeatedInt_4(CodedInputStream input) => input.ReadStruct<RepeatedInt_4>();
        public static RepeatedInt_8 ReadRepeatedInt_8(CodedInputStream input) => input.ReadStruct<RepeatedInt_8>();
    }

    // The enum forms ProtoCSStruct.HangupDungeon.cs calls: an enum goes on the wire as its int value.
    public static class ProtoCSBaseStruct
    {
        /// <summary>
        /// _Value returns the int unchanged, so it equals both what _Msg casts and what a CSErrCode
        /// gives back by an int cast.
        /// </summary>
        public static int CSErrCode_Value(int value) => value;
        /// <summary>
        /// The cast does no range check, so an int that names no CSErrCode member, say 999, still
        /// gives a CSErrCode holding 999 rather than an error.
        /// </summary>
        public static CSErrCode CSErrCode_Msg(int value) => (CSErrCode)value;
        /// <summary>
        /// Uses Enum.ToString on the cast value. A value matching a member gives that member's name
        /// for logs; for a plain enum, an unmatched value such as 999 gives the digits "999".
        /// </summary>
        public static string CSErrCode_Name(int value) => ((CSErrCode)value).ToString();
        /// <summary>
        /// FormationOpType's three helpers follow the same pattern as CSErrCode's, including the
        /// unchecked cast in _Msg.
        /// </summary>
        public static int FormationOpType_Value(int value) => value;
        public static FormationOpType FormationOpType_Msg(int value) => (FormationOpType)value;
        public static string FormationOpType_Name(int value) => ((FormationOpType)value).ToString();
        /// <summary>
        /// MainlandType works the same way; another enum used by the generated code would need its
        /// own _Value, _Msg and _Name trio here.
        /// </summary>
        public static int MainlandType_Value(int value) => value;
        public static MainlandType MainlandType_Msg(int value) => (MainlandType)value;
        public static string MainlandType_Name(int value) => ((MainlandType)value).ToString();
    }
}
