/*
 * MongoDB mapping for one union hunt document: union, realm, boss index and a time window as named
 * elements, plus an opaque byte payload.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
    [BsonDiscriminator("tbunionhunt")]
    public class tbunionhunt
    {
        [BsonId]
        [BsonElement("_id")]
        public ObjectId _id;

        [BsonElement("unionId")]
        public long unionId;

        [BsonElement("realmId")]
        public int realmId;

        [BsonElement("bossIndex")]
        public int bossIndex;

        /// <summary>
        /// openTime and endTime are plain longs; this mapping does not fix their unit or check that
        /// endTime is later than openTime.
        /// </summary>
        [BsonElement("openTime")]
        public long openTime;

        [BsonElement("endTime")]
        public long endTime;

        [BsonElement("data")]
        public Byte[] data;
    }
}
