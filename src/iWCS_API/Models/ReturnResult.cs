using System;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 标准格式返回结果
    /// </summary>
    public class ReturnResult
    {
        /// <summary>
        /// New results default to the success message with ResultCode 0, so a failure must
        /// overwrite both.
        /// </summary>
        public ReturnResult()
        {
            ResultMsg = "请求成功";
        }
        /// <summary>
        /// 执行结果
        /// </summary>
        public int ResultCode { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        public String ResultMsg { get; set; }
    }

    
}
