using MongoDB.Bson;

namespace Bridedex.iWCS.Model.AMS
{
    /// <summary>
    /// 配置表
    /// </summary>
    public class MongoTN_AM_CONFIG
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
		/// <summary>
		/// 参数名称
		/// </summary>
		public string CN_S_PARAM_NAME { get; set; }
		/// <summary>
		/// 参数Key
		/// </summary>
		public string CN_S_PARAM_KEY { get; set; }
		/// <summary>
		/// 参数值
		/// </summary>
		public string CN_S_PARAM_VALUE { get; set; }
    }
}
