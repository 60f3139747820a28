/*
 * MongoDB document shape keyed by an ObjectId, holding an IP string, integer port and DateTime.
 */
using MongoDB.Bson;
using System;
namespace Bridedex.iWCS.Model
{
    public class TN_SYS_ONLINE
    {
        public ObjectId _id { get; set; }
		public string CN_S_IP { get; set; }
		public int CN_I_PORT { get; set; }
		public DateTime CN_T_TIME { get; set; }
    }

}
