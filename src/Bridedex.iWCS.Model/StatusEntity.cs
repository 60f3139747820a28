namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 用来返回值的对象
    /// </summary>
    public class StatusEntity
    {
        /// <summary>
        /// 会话Key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 状态码
        /// 200,处理成功
        /// 500,内部错误
        /// 204,无返回内容
        /// </summary>
        public int code { get; set; }

        /// <summary>
        /// 返回的内容
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// 主要是告诉外部，当前的文件与那个迷一关联
        /// </summary>
        public string mKey { get; set; }

    }
}
