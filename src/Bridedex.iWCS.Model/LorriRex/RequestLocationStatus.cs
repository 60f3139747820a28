namespace Bridedex.iWCS.Model.LorriRex
{
    /// <summary>
    /// 库位状态
    /// </summary>
    public class RequestLocationStatus
    {
        public string locationNo { get; set; }          // 库位号
        /// <summary>
        /// Only 1 and 0 are defined. An unset int reads 0, which means empty.
        /// </summary>
        public int storageStatus { get; set; }          // 有货状态 1有货 0无货
    }
}
