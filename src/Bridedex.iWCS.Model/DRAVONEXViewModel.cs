namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// holdtype, robcomp and timeout are plain ints, so an unset value reads as 0. For robcomp, 0
    /// means no unlock when the job completes. 0 is not one of the listed holdtype values.
    /// </summary>
    public class DRAVONEXViewModel
    {
        /// <summary>
        /// 任务单ID: 8件套：产品类型+宽度+包装类型+包装数量+单个包装物重量+计划生产时间+主唛头+任务需求单号
        ///                 7件套：产品类型+宽度+包装类型+包装数量+单个包装物重量+计划生产时间+主唛头
        /// </summary>
        public string jobid { get; set; }
        /// <summary>
        /// 阻挡位编码 
        /// </summary>
        public string robotcode { get; set; }

        /// <summary>
        /// 阻挡区域点位CODE
        /// </summary>
        public string[] holdspots { get; set; }

        public string[] trafficcode { get; set; }



        /// <summary>
        /// 添加阻挡包含以下类型
        /// 1, 新添加
        /// 2, 已存在，则说明这次要延续阻挡
        /// 3, 已存在，续锁
        /// 4, 已存在，改锁
        /// </summary>
        public int holdtype { get; set; }
        /// <summary>
        /// 是否在任务单完成时自动解锁（0不解锁， 1 解锁）
        /// </summary>
        public int robcomp { get; set; }
        /// <summary>
        /// 超时自动解锁时间，单位（分钟）
        /// </summary>
        public int timeout { get; set; }
    }
}
