using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
	/// <summary>
	/// 任务动作表
	/// </summary>
    public class TN_I_TASK_DTL_ACTION
    {
        /// <summary>
        /// Document key. A task's actions are ordered by CN_N_ORDER, and several actions on one
        /// device by CN_N_ACTION_ORDER. CN_N_REQ_TYPE is a string while the other CN_N_ fields are
        /// int. Both times are strings, so they compare as text. Unset int fields, such as Ext4 to
        /// Ext6, read as 0.
        /// </summary>
        public ObjectId _id { get; set; }
		/// <summary>
		/// 任务号
		/// </summary>
		public string CN_S_TASK_NO { get; set; }
		/// <summary>
		/// 任务动作序号
		/// </summary>
		public int CN_N_ORDER { get; set; }
		/// <summary>
		/// 设备编码
		/// </summary>
		public string CN_S_DEVICE_CODE { get; set; }
		/// <summary>
		/// 设备类型
		/// </summary>
		public string CN_S_DEVICE_TYPE { get; set; }
		/// <summary>
		/// 执行程序类型
		/// </summary>
		public string CN_S_PROGRAM_TYPE { get; set; }
		/// <summary>
		/// 是否控制设备
		/// </summary>
		public string CN_C_IS_CONTROL { get; set; }
		/// <summary>
		/// 执行程序编码
		/// </summary>
		public string CN_S_PROGRAM_CODE { get; set; }
		/// <summary>
		/// 单个设备多动作序号
		/// </summary>
		public int CN_N_ACTION_ORDER { get; set; }
		/// <summary>
		/// 执行动作代码,动作1,动作2,动作3...
		/// </summary>
		public int CN_N_ACTION_CODE { get; set; }
		/// <summary>
		/// 开始/确认
		/// </summary>
		public string CN_N_REQ_TYPE { get; set; }
		/// <summary>
		/// 是否已发布事件
		/// </summary>
		public int CN_N_PUBLISH_EVENT { get; set; }
		/// <summary>
		/// 活动说明 字典表：100000129
		/// </summary>
		public int CN_N_ACTIVITY_NOTE { get; set; }
		/// <summary>
		/// 起始时间
		/// </summary>
		public string CN_T_CREATE { get; set; }
		/// <summary>
		/// 结束时间
		/// </summary>
		public string CN_T_COMPLETE { get; set; }
		/// <summary>
		/// 气瓶类型
		/// </summary>
		public string Ext1 { get; set; }
		/// <summary>
		/// 公so的值
		/// </summary>
		public string Ext2 { get; set; }
		/// <summary>
		/// 毛so的值
		/// </summary>
		public string Ext3 { get; set; }
		/// <summary>
		/// 备用字段四
		/// </summary>
		public int Ext4 { get; set; }
		/// <summary>
		/// 备用字段五
		/// </summary>
		public int Ext5 { get; set; }
		/// <summary>
		/// 备用字段六
		/// </summary>
		public int Ext6 { get; set; }
    }
}
