/*
 * Defines the slot structs stored in the friend server's struct caches, each implementing
 * IStructObject with an object ID and an IsNull test. The test differs per slot. The friend, chat
 * and cache-info slots are empty while their main reference is null, and the remote friend slot is
 * empty while Uid is 0. The operation and stranger slots never report empty. FriendCacheInfoStruct
 * groups a player's own record, friend list and operation data with a save flag and a last access
 * time. RemoteFriendOneStruct keeps a profile snapshot of another player in fixed-size string
 * fields.
 */
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;

namespace Friend
{
    public struct DBFriendOneStruct : IStructObject
    {
        public int m_objectID;
        public DBFriendOne oneFriend;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return oneFriend == null;
        }
    }
    
    /// <summary>
    /// Holds plain value fields only, so IsNull always returns false and a slot is never seen as
    /// empty.
    /// </summary>
    public struct DBFriendOneOpStruct : IStructObject
    {
        public int m_objectID;
        public int OpType;
        public int OpSeq;
        public long DBFriendOneID;
        public long FriendUid;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return false;
        }
    }

    public struct DBFriendChatOneStruct : IStructObject
    {
        public int m_objectID;
        public DBFriendChatOne oneFriendChat;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return oneFriendChat == null;
        }
    }

    /// <summary>
    /// Like the operation slot, it holds only values, and IsNull is always false.
    /// </summary>
    public struct DBFriendStrangerOneStruct : IStructObject
    {
        public int m_objectID;
        public int PlayTogetherCount;
        public long LastUpdateTime;
        public long DBFriendOneID;
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return false;
        }
    }

    /// <summary>
    /// Emptiness depends on Self alone; FriendList and FriendOpData are not checked.
    /// </summary>
    public struct FriendCacheInfoStruct : IStructObject
    {
        public int m_objectID;
        public bool NeedSave;
        public DBFriendSelf Self;
        public DBFriendListStruct FriendList;
        public DBFriendOpDataStruct FriendOpData;
        public long LastAccessTime;

        private Welritra.Data.DataSeqSave dataSeqSave;

        #region IStructObject
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return Self == null;
        }
        public void SetNeedSave(bool needSave)
        {
            NeedSave = needSave;
        }
        public bool GetNeedSave()
        {
            return NeedSave;
        }
        public Welritra.Data.DataSeqSave GetDataSeqSave()
        {
            return dataSeqSave;
        }
        #endregion
    }

    /// <summary>
    /// Uid 0 marks an empty slot, so a record with uid 0 would read as empty.
    /// </summary>
    public struct RemoteFriendOneStruct : IStructObject
    {
        public int m_objectID;
        public long Uid;
        public FixedStructString32 Icon;
        public FixedStructString32 Nick;
        public int Level;
        public int Gender;
        public long LastLoginTime;
        public int VipLevel;
        public int VipExp;
        public long Chip;
        public bool IsOnline;
        public FixedStructString32 RealmName;
        public int MaxPassMainlandId;
        public long MainlineFightPower;
        public ProtoCSStruct.RepeatedDBFriendHeroOne_8 MainlineHeros;
        /// <summary>
        /// Stored as int seconds, while LastAccessTime is a long.
        /// </summary>
        public int LastLogoutTime;  // 离线时间，秒，没有则为0
        public long LastAccessTime;
        public bool IsOpenArena;    // 是否开启竞技场
        public int IconFrameId;     // 头像外框Id
        public int RealmId;         // 赛区Id

        #region IStructObject
        public int GetObjectID()
        {
            return m_objectID;
        }
        public void SetObjectID(int id)
        {
            m_objectID = id;
        }
        public bool IsNull()
        {
            return Uid == 0;
        }
        #endregion
    }

}
