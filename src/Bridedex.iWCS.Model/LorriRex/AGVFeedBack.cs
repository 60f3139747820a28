/*
 * Stores one AGV action report as a MongoDB document keyed by an ObjectId, tying a task number to
 * a forklift and a location; every field except the float expected time is text.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.LorriRex
{
    /// <summary>
    /// 动作状态反馈接收
    /// </summary>
    public class AGVFeedBack
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        public string taskNo { get; set; }
        public string forkliftNo { get; set; }
        public float expectedTime { get; set; }
        public string type { get; set; }
        public string locationCode { get; set; }
        /// <summary>
        /// This is text rather than a DateTime, so its format is whatever the writer supplies.
        /// </summary>
        public string createDate { get; set; }

        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string ext4 { get; set; }
        public string ext5 { get; set; }
    }
}
