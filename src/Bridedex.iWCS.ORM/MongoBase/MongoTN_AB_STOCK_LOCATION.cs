using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 库位主数据存储表TN_AB_STOCK_LOCATION
    /// </summary>
    public class MongoTN_AB_STOCK_LOCATION
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
		/// <summary>
		/// 仓库编码
		/// </summary>
		public string CN_S_STOCK_CODE { get; set; }
		/// <summary>
		/// 库位编码
		/// </summary>
		public string CN_S_LOCATION_CODE { get; set; }
		/// <summary>
		/// 库位名称
		/// </summary>
		public string CN_S_LOCATION_NAME { get; set; }
		/// <summary>
		/// 可存放托盘数
		/// </summary>
		public int CN_N_MAX_STORE_NUM { get; set; }
		/// <summary>
		/// 是否参与分区
		/// </summary>
		public string CN_C_IS_DO_PARTITION { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string CN_S_NOTE { get; set; }
		/// <summary>
		/// 是否可用
		/// </summary>
		public string CN_C_IS_ENABLE { get; set; }
		/// <summary>
		/// 巷道
		/// </summary>
		public string CN_S_ROADWAY { get; set; }
		/// <summary>
		/// 排
		/// </summary>
		public string CN_S_ROW { get; set; }
		/// <summary>
		/// 列
		/// </summary>
		public string CN_S_COL { get; set; }
		/// <summary>
		/// 层
		/// </summary>
		public string CN_S_FLOOR { get; set; }
		/// <summary>
		/// 类型
		/// </summary>
		public string CN_S_TYPE { get; set; }
		/// <summary>
		/// 关联agv库位
		/// </summary>
		public int CN_N_AGV_LOCATION { get; set; }
		/// <summary>
		/// 区域
		/// </summary>
		public string CN_S_AREA_CODE { get; set; }
    }
}
