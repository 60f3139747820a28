/*
 * MongoDB document shape keyed by an ObjectId; unlike TN_MID_PLC_COMMANDEQ it has no CN_TASK_NO
 * but adds Ext1 to Ext3.
 */
using MongoDB.Bson;
using System;
namespace Bridedex.iWCS.Model
{
    public class TN_MID_WMS_COMMANDEQ
    {
        public ObjectId _id { get; set; }
		public string CN_EquipmentID { get; set; }
		public string CN_CommandText { get; set; }
		public string CommandType { get; set; }
		public string ErrMsg { get; set; }
		public string StackInfo { get; set; }
		public string CN_IP { get; set; }
		public string CN_Port { get; set; }
		/// <summary>
		/// A DateTime, so it is DateTime.MinValue until assigned.
		/// </summary>
		public DateTime CN_StackTime { get; set; }
		/// <summary>
		/// 0 until assigned.
		/// </summary>
		public int ExecNumber { get; set; }
		public string Ext1 { get; set; }
		public string Ext2 { get; set; }
		public string Ext3 { get; set; }
    }

}
