/*
 * Notification holding a single 32-bit online player count, written with WriteInt32FixU and read
 * with ReadInt32 in the only slot. CalculateSize counts 4 bytes, StructSizeof reports 8, and Clear
 * resets the count to 0.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. CSGmGetOnlinePlayerNotify
    // 获取单个GateServ上玩家人数
    //  [MessageID]: CSGmGetOnlinePlayerNotifyCSCodeID
    //  [UserFul]: Common

    using Welritra;

    public struct CSGmGetOnlinePlayerNotify : IStructMessage<CSGmGetOnlinePlayerNotify>
    {

        public static StructMessageParser<CSGmGetOnlinePlayerNotify> Parser = new StructMessageParser<CSGmGetOnlinePlayerNotify>();

        public int OnlinePlayer;		// 在线人数	

        public const int SizeOf = 8;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "CSGmGetOnlinePlayerNotify";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            OnlinePlayer = 0;
        }

        public void CopyFrom(ref CSGmGetOnlinePlayerNotify other)
        {
            OnlinePlayer = other.OnlinePlayer;
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteInt32FixU( OnlinePlayer);
        }

        public void ReadFrom(CodedInputStream input)
        {
            OnlinePlayer = input.ReadInt32();
        }

        public override string ToString()
        {
            // The count is the whole payload, so ToString prints just that number.
            return $"{OnlinePlayer}";
        }
    }
}
