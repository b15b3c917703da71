using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbpay_http")]
	public class tbpay_http
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 订单Id
    /// </summary>
    [BsonElement("orderId")] public string OrderId;
    /// <summary>
    /// 玩家Uid
    /// </summary>
    [BsonElement("uid")] public long Uid;
    /// <summary>
    /// 是否是测试订单:1是，0不是
    /// </summary>
    [BsonElement("isTestPay")] public int IsTestPay;
    /// <summary>
    /// 方法: 1post, 2get, 3put, 4delete
    /// </summary>
    [BsonElement("method")] public int Method;
    /// <summary>
    /// http请求的url
    /// </summary>
    [BsonElement("url")] public string Url;
    [BsonElement("content")] public string Content;
}
}
