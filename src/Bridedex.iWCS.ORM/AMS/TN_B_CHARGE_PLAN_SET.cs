using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Bridedex.iWCS.Model.AMS
{
    /// <summary>
    /// AGV充电计划表
    /// </summary>
    public class TN_B_CHARGE_PLAN_SET
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CN_DT_CREATE { get; set; }
		/// <summary>
		/// 修改日期
		/// </summary>
		public string CN_DT_MODIFY { get; set; }
		/// <summary>
		/// 开始时间
		/// </summary>
		public string CN_DT_START { get; set; }
		/// <summary>
		/// 唯一标示
		/// </summary>
		public string CN_GUID { get; set; }
		/// <summary>
		/// 充电时长
		/// </summary>
		public int CN_N_CHARGE_TIME { get; set; }
		/// <summary>
		/// 备用
		/// </summary>
		public int CN_N_FLAG { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string CN_S_CREATOR { get; set; }
		/// <summary>
		/// 创建人文本
		/// </summary>
		public string CN_S_CREATOR_BY { get; set; }
		/// <summary>
		/// 设备类型
		/// </summary>
		public string CN_S_DEVICE_TYPE { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		public string CN_S_MODIFY { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		public string CN_S_MODIFY_BY { get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		public string CN_S_NAME { get; set; }
		/// <summary>
		/// 任务编号
		/// </summary>
		public string CN_S_TASK_NO { get; set; }
    }
}
