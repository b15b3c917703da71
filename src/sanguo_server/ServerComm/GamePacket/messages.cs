/*
 * Declares two MongoDB document classes whose members carry BsonElement attributes. The driver
 * reads and writes each member under the element name given in its attribute rather than one it
 * infers. notice is a plain record of ints, strings, DateTimes and a byte array with no logic.
 * banBox mixes public fields with one property.
 */
namespace Welritra
{
    using System;
    using MongoDB.Bson.Serialization;
    using MongoDB.Bson.Serialization.Attributes;
    using MongoDB.Bson;

    /// <summary>
    /// The discriminator value set here is what the driver writes and matches for this class
    /// whenever a discriminator is stored. Each element name below matches its property name
    /// exactly, including the capital in Intervaldays.
    /// </summary>
    [BsonDiscriminator("notice")]
    public class notice
    {
		[BsonElement("id")]
        public int id { get; set; }

		[BsonElement("noticeId")]
        public int noticeId { get; set; }

		[BsonElement("state")]
        public int state { get; set; }

		/// <summary>
		/// DateTime members use the driver's default DateTime serialization, which stores BSON
		/// dates in UTC.
		/// </summary>
		[BsonElement("startTime")]
        public DateTime startTime { get; set; }

		[BsonElement("endTime")]
        public DateTime endTime { get; set; }

		[BsonElement("herolist")]
        public string herolist { get; set; }

		[BsonElement("title")]
        public string title { get; set; }

		[BsonElement("content")]
        public string content { get; set; }

		[BsonElement("icon")]
        public string icon { get; set; }

		[BsonElement("pic")]
        public string pic { get; set; }

		[BsonElement("jump")]
        public int jump { get; set; }

		[BsonElement("jumpParam")]
        public int jumpParam { get; set; }

		[BsonElement("popUp")]
        public int popUp { get; set; }

		[BsonElement("sort")]
        public int sort { get; set; }

		[BsonElement("link")]
        public string link { get; set; }

		[BsonElement("realmlist")]
        public string realmlist { get; set; }

		[BsonElement("triggertype")]
        public int triggertype { get; set; }

		[BsonElement("openserverstartday")]
        public int openserverstartday { get; set; }

		[BsonElement("openserverstarttime")]
        public string openserverstarttime { get; set; }

		[BsonElement("openserverendday")]
        public int openserverendday { get; set; }

		[BsonElement("openserverendtime")]
        public string openserverendtime { get; set; }

		[BsonElement("dungeonid")]
        public int dungeonid { get; set; }

		[BsonElement("updatetime")]
        public DateTime updatetime { get; set; }

		[BsonElement("Intervaldays")]
        public int Intervaldays { get; set; }

		[BsonElement("isshowtimetext")]
        public int isshowtimetext { get; set; }

		[BsonElement("aotupop")]
        public int aotupop { get; set; }

		[BsonElement("giftbagcustoms")]
        public int giftbagcustoms { get; set; }

		[BsonElement("language")]
        public string language { get; set; }

		/// <summary>
		/// Stored as BSON binary data.
		/// </summary>
		[BsonElement("data")]
        public byte[] data { get; set; }

		[BsonElement("type")]
        public int type { get; set; }
    }

    /// <summary>
    /// No discriminator attribute here. The BsonElement attributes apply to the public fields as
    /// well as to the dater property.
    /// </summary>
    public class banBox
    {
		[BsonElement("id")]
        public int id;

		[BsonElement("UId")]
        public string UId;

		[BsonElement("banDay")]
        public string banDay;

		[BsonElement("dater")]
        public DateTime dater { get; set; }
    }
}
