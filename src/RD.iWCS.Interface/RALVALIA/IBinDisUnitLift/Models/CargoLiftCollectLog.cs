using MongoDB.Bson;

namespace Bridedex.iWCS.Model.RALVALIA
{
    /// <summary>
    /// CargoLiftCollect采集日志
    /// </summary>
    public class CargoLiftCollectLog
    {
        /// <summary>
        /// MongoDB默认主键列(唯一)
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 采集反馈
        /// </summary>
        public string CollectData { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateTime { get; set; }
    }
}
