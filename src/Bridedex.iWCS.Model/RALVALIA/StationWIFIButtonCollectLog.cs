using MongoDB.Bson;

namespace Bridedex.iWCS.Model.RALVALIA
{
    /// <summary>
    /// Both fields are strings, so the received data and the handling time are kept unparsed.
    /// </summary>
    public class StationWIFIButtonCollectLog
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 接收的数据
        /// </summary>
        public string CollectData { get; set; }


        /// <summary>
        /// 处理时间
        /// </summary>
        public string CreateTime { get; set; }
    }
}
