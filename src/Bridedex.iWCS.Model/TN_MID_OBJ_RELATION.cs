/*
 * Plain MongoDB document shape keyed by an ObjectId, with no logic of its own, so any checks on
 * these values happen where it is used.
 */
using MongoDB.Bson;
namespace Bridedex.iWCS.Model
{
    public class TN_MID_OBJ_RELATION
    {
        public ObjectId _id { get; set; }
		public string CN_GUID { get; set; }
		public string CN_S_DEVICECODE { get; set; }
		public string CN_S_PARENTQR { get; set; }
		public string CN_S_PARENTQRCODE { get; set; }
		public string CN_S_CHILEDQR { get; set; }
		public string CN_S_CHILEDQRCODE { get; set; }
		/// <summary>
		/// Stored as a string rather than a DateTime.
		/// </summary>
		public string CN_T_DATE { get; set; }
		public string CN_S_EXT1 { get; set; }
		public string CN_S_EXT2 { get; set; }
		public string CN_S_EXT3 { get; set; }
		public string CN_S_EXT4 { get; set; }
		public string CN_S_EXT5 { get; set; }
    }

}
