/*
 * MongoDB mapping for a user document: profile, currency, timing and progress fields, each stored
 * under the element name in its BsonElement attribute, plus two raw byte payloads. The stored
 * names are lower camel case while the C# fields are Pascal case. A field can therefore be renamed
 * freely, but changing an element string stops existing documents from matching that field.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
    [BsonDiscriminator("tbuser")]
    public class tbuser
    {
        [BsonId]
        [BsonElement("_id")]
        public ObjectId _id;

        [BsonElement("uid")]
        public long Uid;

        [BsonElement("realm")]
        public int Realm;

        [BsonElement("nick")]
        public string Nick;

        [BsonElement("gender")]
        public int Gender;

        [BsonElement("icon")]
        public string Icon;

        [BsonElement("exp")]
        public int Exp;

        [BsonElement("level")]
        public int Level;

        [BsonElement("vipLevel")]
        public int VipLevel;

        [BsonElement("vipExp")]
        public int VipExp;

        [BsonElement("chip")]
        public long Chip;

        [BsonElement("diamond")]
        public long Diamond;

        [BsonElement("lastLoginTime")]
        public long LastLoginTime;

        [BsonElement("createTime")]
        public long CreateTime;

        [BsonElement("onlineTime")]
        public long OnlineTime;

        [BsonElement("freezeTime")]
        public long FreezeTime;

        [BsonElement("firebasePushId")]
        public string FirebasePushId;

        /// <summary>
        /// GameData and UnimportanceData are separate binary elements, so each can be written
        /// without rewriting the other.
        /// </summary>
        [BsonElement("gameData")]
        public Byte[] GameData;

        [BsonElement("heroExpPool")]
        public int HeroExpPool;

        [BsonElement("lang")]
        public string Lang;

        [BsonElement("power")]
        public long Power;

        /// <summary>
        /// This is an int, not a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        [BsonElement("roleCreateComplete")]
        public int RoleCreateComplete;

        [BsonElement("unimportanceData")]
        public Byte[] UnimportanceData;

        /// <summary>
        /// This mirrors the unionId element in tbunionrole; nothing in this mapping keeps the two
        /// in step.
        /// </summary>
        [BsonElement("unionId")]
        public long UnionId;
    }
}
