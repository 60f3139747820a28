using MongoDB.Bson;


namespace Bridedex.iWCS.Model.H883
{
    /// <summary>
    /// 请求顶升机状态
    /// </summary>
    public class TN_WMS_Device
    {
        /// <summary>
        /// DeciveCode 设备编号
        /// </summary>
        public string DeciveCode { get; set; }
        /// <summary>
        ///  Status 状态（fault故障，backLoading返回中，busy表示生产中，inLoading/down下料中，upLoading/up上料中，ready/free初始化完成,放下料正常，fullLoading满载返回,On 接料 ， Off 没料）
        /// </summary>
        public string Status { get; set; }
    }
}
