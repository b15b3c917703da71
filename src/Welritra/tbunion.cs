/*
 * MongoDB mapping for a union document: a few scalar fields stored as named BSON elements, next to
 * a raw byte payload.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
    [BsonDiscriminator("tbunion")]
    public class tbunion
    {
        /// <summary>
        /// _id is the MongoDB ObjectId key and is separate from unionId, so one unionId could
        /// appear in more than one document.
        /// </summary>
        [BsonId]
        [BsonElement("_id")]
        public ObjectId _id;

        [BsonElement("unionId")]
        public long unionId;

        [BsonElement("realmId")]
        public int realmId;

        [BsonElement("level")]
        public int level;

        [BsonElement("leaderUid")]
        public long leaderUid;

        /// <summary>
        /// The bytes are stored as BSON binary; their layout depends on the code that writes and
        /// reads them.
        /// </summary>
        [BsonElement("data")]
        public Byte[] data;
    }
}
