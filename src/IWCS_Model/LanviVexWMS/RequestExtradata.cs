namespace Bridedex.iWCS.Model.LanviVexWMS
{
    /// <summary>
    /// 详细运行情况
    /// </summary>
    public class RequestExtradata
    {
        /// <summary>
        /// 错误托盘条码
        /// </summary>
        public string errpltnum { get; set; }
        /// <summary>
        /// 托盘重量
        /// </summary>
        public string pltweight { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        public string spare01 { get; set; }
    }
}
