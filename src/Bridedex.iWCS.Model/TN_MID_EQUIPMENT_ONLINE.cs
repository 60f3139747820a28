namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// Status is text: online is "1" and offline is "2", so "0" or empty is neither. CN_GUID is the
    /// key; there is no ObjectId.
    /// </summary>
    public class TN_MID_EQUIPMENT_ONLINE
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string CN_GUID { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string CN_S_DEVICECODE { get; set; }

        /// <summary>
        /// 在线状态
        /// 在线 = "1"
        /// 离线 = "2"
        /// </summary>
        public string CN_N_STATUS { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string CN_T_DATE { get; set; }

    }
}
