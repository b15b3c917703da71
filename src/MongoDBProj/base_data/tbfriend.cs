/*
 * MongoDB document holding a uid and three raw byte arrays, self, list and op, stored as BSON
 * binary.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbfriend")]
	public class tbfriend
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	[BsonElement("uid")] public long uid;
	[BsonElement("self")] public byte[] self;
	[BsonElement("list")] public byte[] list;
	[BsonElement("op")] public byte[] op;
}
}
