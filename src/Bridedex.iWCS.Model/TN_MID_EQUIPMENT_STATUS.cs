using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// Has both an ObjectId _id and a string CN_GUID, and both are documented as key, so keep them
    /// apart. CN_S_EXT1 uses "1" to mark an inbound front-end state, and EXT2 to EXT5 are
    /// documented as empty. CN_N_STATUS is text, and its values are not listed here.
    /// </summary>
    public class TN_MID_EQUIPMENT_STATUS
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }

        /// <summary>
        /// 主键
        /// </summary>
        public string CN_GUID { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string CN_S_DEVICECODE { get; set; }

        /// <summary>
        /// AGV编码
        /// </summary>
        public string IMSI { get; set; }

        /// <summary>
        /// 库位编码
        /// </summary>
        public string CN_S_OBJECT { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public string CN_N_STATUS { get; set; }

        /// <summary>
        /// 状态详情
        /// </summary>
        public string CN_S_STATUSDETAILED { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string CN_T_DATE { get; set; }

        /// <summary>
        /// 部门编码
        /// </summary>
        public string CN_S_DIVISIONS { get; set; }

        /// <summary>
        /// 车辆前端编码
        /// </summary>
        public string CN_S_PERSON { get; set; }

        /// <summary>
        /// 1代表有入库（前端状态）
        /// </summary>
        public string CN_S_EXT1 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        public string CN_S_EXT2 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        public string CN_S_EXT3 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        public string CN_S_EXT4 { get; set; }

        /// <summary>
        /// 空
        /// </summary>
        public string CN_S_EXT5 { get; set; }
    }
}
