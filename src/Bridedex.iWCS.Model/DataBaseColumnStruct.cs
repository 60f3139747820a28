using System;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 数据库中字段的结构
    /// </summary>
    public class DatabaseColumnStruct
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string Name { set; get; }
        /// <summary>
        /// 字段类型
        /// </summary>
        public Type DbType { set; get; }
        /// <summary>
        /// 字段类型名
        /// </summary>
        public string DbTypeName { set; get; }
        /// <summary>
        /// 长度（字节数）
        /// </summary>
        public int Size { set; get; }
        /// <summary>
        /// 是否允许空值
        /// </summary>
        public bool AllowDBNull { set; get; }
        /// <summary>
        /// 是否是自增长列
        /// </summary>
        public bool IsIdentity { set; get; }
        /// <summary>
        /// 该列在数据库中的位置，从0开始编号
        /// </summary>
        public int ColumnIndex { set; get; }
    }
}
