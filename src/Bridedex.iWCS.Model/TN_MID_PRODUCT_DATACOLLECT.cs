/*
 * MongoDB document shape keyed by an ObjectId, holding only settable properties and no logic.
 */
using MongoDB.Bson;
namespace Bridedex.iWCS.Model
{
    public class TN_MID_PRODUCT_DATACOLLECT
    {
        public ObjectId _id { get; set; }
		public string CN_GUID { get; set; }
		public string CN_S_DEVICECODE { get; set; }
		public string IMSI { get; set; }
		public string CN_S_OBJECT { get; set; }
		public string CN_S_OBJECTVALUE { get; set; }
		public string CN_S_DATANAME { get; set; }
		public string CN_S_DATAVALUE { get; set; }
		/// <summary>
		/// The only integer field, and 0 when unset; CN_N_ISFIED and CN_N_GROUPNUM, with the same
		/// prefix, hold strings.
		/// </summary>
		public int CN_N_DATATYPE { get; set; }
		public string CN_N_ISFIED { get; set; }
		public string CN_N_GROUPNUM { get; set; }
		/// <summary>
		/// A string, not a DateTime.
		/// </summary>
		public string CN_T_DATE { get; set; }
		public string CN_S_DIVISIONS { get; set; }
		public string CN_S_PERSON { get; set; }
		public string CN_S_EXT1 { get; set; }
		public string CN_S_EXT2 { get; set; }
		public string CN_S_EXT3 { get; set; }
		public string CN_S_EXT4 { get; set; }
		public string CN_S_EXT5 { get; set; }
    }

}
