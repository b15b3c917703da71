/*
 * Maps one MongoDB document holding a logic world id, a record id and a mainland id, plus raw
 * bytes stored as BSON binary.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tb_mainland_recording")]
	public class tb_mainland_recording
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	[BsonElement("logicWorldId")] public int logicWorldId;
    [BsonElement("recordId")] public long recordId;
    [BsonElement("mainlandId")] public int mainlandId;
    [BsonElement("data")] public byte[] data;
}
}
