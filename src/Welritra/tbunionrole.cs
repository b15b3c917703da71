/*
 * MongoDB mapping that links a role uid to a unionId within a realm, with an opaque byte payload.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
    [BsonDiscriminator("tbunionrole")]
    public class tbunionrole
    {
        [BsonId]
        [BsonElement("_id")]
        public ObjectId _id;

        /// <summary>
        /// _id is the key, so nothing in this mapping stops two documents from sharing the same
        /// uid.
        /// </summary>
        [BsonElement("uid")]
        public long uid;

        [BsonElement("unionId")]
        public long unionId;

        [BsonElement("realmId")]
        public int realmId;

        [BsonElement("data")]
        public Byte[] data;
    }
}
