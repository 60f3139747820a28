namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// Unlike the other document classes here, this one declares no _id member; every field,
    /// including request and response, is a string.
    /// </summary>
    public class ResInterfaceLog
    {
        /// <summary>
        /// 接口
        /// </summary>
        public string CN_S_INTERFACE
        {
            get;set;
        }
        /// <summary>
        /// 接口说明
        /// </summary>
        public string CN_S_INTERFACE_NOTE { get; set; }

        /// <summary>
        /// 请求报文
        /// </summary>
        public string CN_S_REQUEST { get; set; }
        /// <summary>
        /// 返回报文
        /// </summary>
        public string CN_S_RESPONSE { get; set; }
        /// <summary>
        /// 请求地址
        /// </summary>
        public string CN_S_ADDRESS { get; set; }
    }
}
