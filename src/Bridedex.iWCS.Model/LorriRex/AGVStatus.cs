/*
 * Stores one AGV status report as a MongoDB document keyed by an ObjectId, tying a forklift's
 * state and error code to a task; every field except the key is text, including the count-like
 * num.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.LorriRex
{
    /// <summary>
    /// aGV反馈状态
    /// </summary>
    public class AGVStatus
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        public string state { get; set; }
        public string forkliftNo { get; set; }
        public string taskNo { get; set; }
        public string errCode { get; set; }
        public string num { get; set; }

        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string ext4 { get; set; }
        public string ext5 { get; set; }
    }
}
