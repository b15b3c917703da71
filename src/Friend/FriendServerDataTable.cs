/*
 * Holds the friend server's player cache and recommendation table, plus a fixed-capacity list.
 * FixedList keeps a count over a preset array: Add appends only while room remains, and Clear
 * resets only the count.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;

namespace Friend
{
    public class PlayerInfoFriend
    {
        /// <summary>
        /// Checks accountInfo but reads roleBase; roleBase starts non-null, so with accountInfo set
        /// this gives roleBase.Chip, otherwise 0.
        /// </summary>
        public long Chip { get { return (accountInfo == null ? (long)0 : roleBase.Chip); } }
        public long UserID;
        public ProtoCSStruct.AccountInfo accountInfo;
        public string Lang;
        public string IpAddr;
        public uint WorldServerID;
        public uint ChatServerID;
        public List<ProtoCSStruct.SnsFriendInfoAccount> SnsFriendList;
        public DBRoleBase roleBase = new DBRoleBase();
        public bool IsOpenArena = false;
        public int iconFrameId = 0;
        public int realmId = 0;

        public int mainlinePassId;
        public bool IsOnline;
        public long LoginTime;
        public long LogoutTime;

        public long mainlineFightPower;
        public RepeatedDBFriendHeroOne_8 MainlineHeros;
    }

    public class PlayerTable : IServerDataObj
    {
        public Dictionary<long, PlayerInfoFriend> m_playerTable = new Dictionary<long, PlayerInfoFriend>();
        public List<PlayerInfoFriend> m_playerListForUpdate = new List<PlayerInfoFriend>();

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_PlayTable;
        }
    }

    public partial class FixedList<T>
    {
        public int Count { get { return m_count; } }
        public int Lenght { get { return m_items.Length; } }
        /// <summary>
        /// Returns a ref into the array so callers change items in place; the index is checked only
        /// against the array length, not against Count.
        /// </summary>
        public ref T this[int index] 
        {
            get
            {
                return ref m_items[index];
            }
        }

        /// <summary>
        /// With capacity 3, three Adds fill the list and a fourth is dropped without any signal, so
        /// callers should test IsFull first.
        /// </summary>
        public void Add(ref T item) 
        {
            if (IsFull())
                return;  // 尽量不跑到这里。
            m_items[m_count++] = item;
        }

        public bool IsFull() 
        {
            return m_count == m_items.Length;
        }
        public void Clear()
        {
            // Only the count resets; old items stay in the array until later Adds overwrite them.
            m_count = 0;
        }
    }

    public class FriendRecommendTable : IServerDataObj
    {
        public Dictionary<int, FriendRecommendInfo> m_recommendInfoTable = new Dictionary<int, FriendRecommendInfo>();
        public long nextTickSec;  // 下一tick的时间点（秒）。不能使用timestamp，因为其值不可控（比如手动修改了系统时间时就会跳变）
        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_FriendData;
        }
    }
}
