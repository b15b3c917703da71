using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
public class noticeLamp
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 滚屏公告内容
    /// </summary>
    [BsonElement("content")] public string content;
    /// <summary>
    /// 定时刷新参数，选择1为按照每天循环刷新，选择2为当天刷新，不循环
    /// </summary>
    [BsonElement("cycleTimeType")] public int cycleTimeType;
    /// <summary>
    /// 滚屏公告刷新时间格式为07：00：00
    /// </summary>
    [BsonElement("triggerTime")] public string triggerTime;
    /// <summary>
    /// 滚屏公告每次刷新时间间隔
    /// </summary>
    [BsonElement("showInterval")] public int showInterval;
    /// <summary>
    /// 滚屏公告每次刷新滚动次数
    /// </summary>
    [BsonElement("showCount")] public int showCount;
    /// <summary>
    /// 作用服务器ID
    /// </summary>
    [BsonElement("realms")] public string realms;
}
}
