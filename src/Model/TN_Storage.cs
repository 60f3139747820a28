/*
 * MongoDB document for a storage entry, keyed by ObjectId, with number, category, code, status and
 * charging fields plus three timestamps.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;


namespace Bridedex.iWCS.Model.H883
{
    public class TN_Storage
    {
        public ObjectId _id { get; set; }
        public int SerialNumber { get; set; }
        public string Number { get; set; }
        public string Category { get; set; }
        public string Code { get; set; }
        public string Status { get; set; }
        public string ChargeErrCode { get; set; }
        public string ChargeStatus { get; set; }
        /// <summary>
        /// With Kind set to Local, the MongoDB driver stores the value as UTC and converts it back
        /// to local time on read. Each of the three timestamps below uses this setting.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime ChargeBeginDateTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime ChargeEndDateTime { get; set; }
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime UpdateTime { get; set; }
    }
}
