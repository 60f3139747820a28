using System;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 待校验值的格式
    /// </summary>
    public class CheckInvalidValue
    {
        /// <summary>
        /// 对应Entity的类型
        /// </summary>
        public Type EntityType { set; get; }
        /// <summary>
        /// 对应的属性名
        /// </summary>
        public string PropertyName { set; get; }
        /// <summary>
        /// 属性对应的值
        /// </summary>
        public object Value { set; get; }

        /// <summary>
        /// Structure of the database column the value belongs to.
        /// </summary>
        public DatabaseColumnStruct DBColumnStruct { set; get; }
        /// <summary>
        /// Text describing why the value failed its check.
        /// </summary>
        public string InvalidMessage { set; get; }
    }
}
