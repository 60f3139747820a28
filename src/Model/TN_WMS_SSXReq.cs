namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// 请求上下线
    /// </summary>
    public  class TN_WMS_SSXReq
    {
     
        /// <summary>
        /// Pallet 托盘号
        /// </summary>
        public  string Pallet { get; set; }
        /// <summary>
        /// Height 高度
        /// </summary>
        public  string Height { get; set; }
        /// <summary>
        /// INStorageInNo 入库单号
        /// </summary>
        public  string INStorageInNo { get; set; }
    }
}
