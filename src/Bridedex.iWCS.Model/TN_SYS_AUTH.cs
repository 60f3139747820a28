using MongoDB.Bson;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum AuthUserType
    {
        /// <summary>
        /// 用户
        /// </summary>
        User,
        /// <summary>
        /// 角色
        /// </summary>
        Role
    }

    /// <summary>
    /// 应用类型
    /// </summary>
    public enum AuthAppType
    {
        /// <summary>
        /// 应用
        /// </summary>
        Application,
        /// <summary>
        /// 功能
        /// </summary>
        Function
    }
}
