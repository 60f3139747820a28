/*
 * MongoDB document shape keyed by an ObjectId, with string fields and one DateTime.
 */
using MongoDB.Bson;
using System;
namespace Bridedex.iWCS.Model
{
    public class TN_SYS_LOG
    {
        public ObjectId _id { get; set; }
		public string CN_S_LOGID { get; set; }
		public string CN_S_LOGDESC { get; set; }
		public string CN_S_CLIENTIP { get; set; }
		public string CN_S_LOGTYPE { get; set; }
		public string CN_S_MODIFY_BY { get; set; }
		public string CN_S_MODIFY_NAME { get; set; }
		/// <summary>
		/// A DateTime that is DateTime.MinValue until assigned.
		/// </summary>
		public DateTime CN_T_MODIFY { get; set; }
    }

}
