using MongoDB.Bson;

namespace Bridedex.iWCS.Model.AMS
{
    /// <summary>
    /// TN_AM_CALL_LOG数据实体扩展
    /// </summary>
    public class SiteCallLogViewModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
        /// <summary>
        /// 调用起始设备型号
        /// </summary>
        public string startModel { get; set; }
        /// <summary>
        /// 调用起始点位号
        /// </summary>
        public string startBit { get; set; }
        /// <summary>
        /// 调用结束设备型号
        /// </summary>
        public string endModel { get; set; }
        /// <summary>
        /// 调用结束点位号
        /// </summary>
        public string endBit { get; set; }
        /// <summary>
        /// 调用的当交换信号组的类型
        /// </summary>
        public string callType { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string optionUser { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string optionTime { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string ext4 { get; set; }
        /// <summary>
        /// 扩展字段5
        /// </summary>
        public string ext5 { get; set; }
        /// <summary>
        /// 扩展字段6
        /// </summary>
        public string ext6 { get; set; }
    }
}
