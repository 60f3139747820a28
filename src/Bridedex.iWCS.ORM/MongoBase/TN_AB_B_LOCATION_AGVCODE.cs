using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Bridedex.iWCS.Model
{
    /// <summary>
    /// 地标码和库位绑定表TN_AB_B_LOCATION_AGVCODE
    /// </summary>
    public class TN_AB_B_LOCATION_AGVCODE
    {
        /// <summary>
        /// 主键
        /// </summary>
        public ObjectId _id { get; set; }
		/// <summary>
		/// 唯一标识
		/// </summary>
		public string CN_GUID { get; set; }
		/// <summary>
		/// 库位code
		/// </summary>
		public string CN_S_LOCATION_CODE { get; set; }
		/// <summary>
		/// agv的库位编码
		/// </summary>
		public int CN_N_AGV_LOCATION { get; set; }
		/// <summary>
		/// agv类型
		/// </summary>
		public string CN_S_AGVTYPE { get; set; }
		/// <summary>
		/// 状态
		/// </summary>
		public string CN_S_STATE { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string CN_S_CREATOR { get; set; }
		/// <summary>
		/// 创建人BY
		/// </summary>
		public string CN_S_CREATOR_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[BsonDateTimeOptions(Kind = DateTimeKind.Local )]
		public DateTime CN_T_CREATE { get; set; }
    }
}
