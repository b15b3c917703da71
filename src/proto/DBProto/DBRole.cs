/*
 * Player base record: identifiers, profile strings, level and currency counters, timestamps,
 * language, power and union id, eighteen fields in all. Every method walks them in declaration
 * order. WriteTo uses WriteInt64 for its eight 64-bit fields and WriteInt32FixU for its seven
 * 32-bit ones, and ReadFrom must mirror each call at the same position. The three strings are
 * created when null before size, copy, write and read. CalculateSize totals 172 bytes, while
 * StructSizeof reports 280.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. DBRoleBase
    // 玩家信息
    //  [MessageID]: DBRoleBaseCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct DBRoleBase : IStructMessage<DBRoleBase>
    {
        /// <summary>
        /// Converting a StructNull yields default(DBRoleBase), with every field at its default
        /// value.
        /// </summary>
        public static implicit operator DBRoleBase(StructNull value) => default;

        public static StructMessageParser<DBRoleBase> Parser = new StructMessageParser<DBRoleBase>();

        public long Uid;		// 角色唯一ID	min:0, max:0, def:0
        public FixedStructString32 Nick;		// 角色昵称	
        public int Gender;		// 性别( 0: 女，1:男)	min:0, max:0, def:0
        public FixedStructString32 Icon;		// 头像	
        public int Exp;		// 经验	min:0, max:0, def:0
        public int Level;		// 等级	min:0, max:0, def:0
        public int VipLevel;		// VIP等级	min:0, max:0, def:0
        public long Chip;		// 金币	min:0, max:0, def:0
        public long Diamond;		// 钻石	min:0, max:0, def:0
        public long LastLoginTime;		// 最后登录时间	min:0, max:0, def:0
        public long CreateTime;		// 创建时间	min:0, max:0, def:0
        public long OnlineTime;		// 在线时间( s )	min:0, max:0, def:0
        public int VipExp;		// VIP经验	min:0, max:0, def:0
        public FixedStructString16 Lang;		// 语言	
        public int HeroExpPool;		// 英雄经验池	min:0, max:0, def:0
        public int RoleCreateComplete;		// 创建名字是否完成	min:0, max:0, def:0
        public long Power;		// 战力	min:0, max:0, def:0
        public long UnionId;		// 联盟id	min:0, max:0, def:0

        public const int SizeOf = 280;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "DBRoleBase";
        }

        public int CalculateSize()
        {
            // Worked total: Uid 8, Nick 32, Gender 4 and Icon 32 reach 76; Exp, Level and VipLevel
            // bring 88; five 64-bit fields from Chip to OnlineTime make 128; VipExp makes 132;
            // Lang's 16 gives 148; HeroExpPool and RoleCreateComplete give 156; Power and UnionId
            // end at 172.
            int size = 0;
            {
                size += 8;
            }
            if ( Nick == null ) Nick = new FixedStructString32();
            {
                // Profile strings add fixed widths, 32 here and for Icon and 16 for Lang, without
                // asking the objects.
                size += 32;
            }
            {
                size += 4;
            }
            if ( Icon == null ) Icon = new FixedStructString32();
            {
                size += 32;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }
            {
                size += 4;
            }
            if ( Lang == null ) Lang = new FixedStructString16();
            {
                size += 16;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 8;
            }
            {
                size += 8;
            }

            return size;
        }

        public void Clear()
        {
            Uid = 0;
            // Strings are cleared only when present; Clear never allocates them.
            if ( Nick != null ) Nick.Clear();
            Gender = 0;
            if ( Icon != null ) Icon.Clear();
            Exp = 0;
            Level = 0;
            VipLevel = 0;
            Chip = 0;
            Diamond = 0;
            LastLoginTime = 0;
            CreateTime = 0;
            OnlineTime = 0;
            VipExp = 0;
            if ( Lang != null ) Lang.Clear();
            HeroExpPool = 0;
            RoleCreateComplete = 0;
            Power = 0;
            UnionId = 0;
        }

        public void CopyFrom(ref DBRoleBase other)
        {
            Uid = other.Uid;
            if ( Nick == null ) Nick = new FixedStructString32();
            // If the source lacks a Nick, this Nick becomes null; otherwise
            // FixedStructString32.Parser.CopyFrom fills it. Icon and Lang follow the same rule.
            if ( other.Nick == null ) Nick = null;
            else FixedStructString32.Parser.CopyFrom(ref Nick, ref other.Nick);
            Gender = other.Gender;
            if ( Icon == null ) Icon = new FixedStructString32();
            if ( other.Icon == null ) Icon = null;
            else FixedStructString32.Parser.CopyFrom(ref Icon, ref other.Icon);
            Exp = other.Exp;
            Level = other.Level;
            VipLevel = other.VipLevel;
            Chip = other.Chip;
            Diamond = other.Diamond;
            LastLoginTime = other.LastLoginTime;
            CreateTime = other.CreateTime;
            OnlineTime = other.OnlineTime;
            VipExp = other.VipExp;
            if ( Lang == null ) Lang = new FixedStructString16();
            if ( other.Lang == null ) Lang = null;
            else FixedStructString16.Parser.CopyFrom(ref Lang, ref other.Lang);
            HeroExpPool = other.HeroExpPool;
            RoleCreateComplete = other.RoleCreateComplete;
            Power = other.Power;
            UnionId = other.UnionId;
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Uid is written first as a 64-bit value, so ReadFrom must begin with ReadInt64.
            output.WriteInt64( Uid);
            if ( Nick == null ) Nick = new FixedStructString32();
            Nick.WriteTo(output );
            output.WriteInt32FixU( Gender);
            if ( Icon == null ) Icon = new FixedStructString32();
            Icon.WriteTo(output );
            output.WriteInt32FixU( Exp);
            output.WriteInt32FixU( Level);
            output.WriteInt32FixU( VipLevel);
            // Chip through OnlineTime are five consecutive 64-bit values; shrinking any of them to
            // 32 bits on one side would shift every later field, including Lang.
            output.WriteInt64( Chip);
            output.WriteInt64( Diamond);
            output.WriteInt64( LastLoginTime);
            output.WriteInt64( CreateTime);
            output.WriteInt64( OnlineTime);
            output.WriteInt32FixU( VipExp);
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.WriteTo(output );
            output.WriteInt32FixU( HeroExpPool);
            output.WriteInt32FixU( RoleCreateComplete);
            // Power and UnionId close the record, so fields appended after them leave earlier
            // positions unchanged.
            output.WriteInt64( Power);
            output.WriteInt64( UnionId);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Uid = input.ReadInt64();
            if ( Nick == null ) Nick = new FixedStructString32();
            Nick.ReadFrom( input );
            Gender = input.ReadInt32();
            if ( Icon == null ) Icon = new FixedStructString32();
            Icon.ReadFrom( input );
            Exp = input.ReadInt32();
            Level = input.ReadInt32();
            VipLevel = input.ReadInt32();
            Chip = input.ReadInt64();
            Diamond = input.ReadInt64();
            LastLoginTime = input.ReadInt64();
            CreateTime = input.ReadInt64();
            OnlineTime = input.ReadInt64();
            VipExp = input.ReadInt32();
            if ( Lang == null ) Lang = new FixedStructString16();
            Lang.ReadFrom( input );
            HeroExpPool = input.ReadInt32();
            RoleCreateComplete = input.ReadInt32();
            Power = input.ReadInt64();
            UnionId = input.ReadInt64();
        }

        public override string ToString()
        {
            return $"{Uid}, {Nick}, {Gender}, {Icon}, {Exp}, {Level}, {VipLevel}, {Chip}, {Diamond}, {LastLoginTime}, {CreateTime}, {OnlineTime}, {VipExp}, {Lang}, {HeroExpPool}, {RoleCreateComplete}, {Power}, {UnionId}";
        }
    }
}
