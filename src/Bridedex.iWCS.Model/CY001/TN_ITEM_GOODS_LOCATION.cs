/*
 * Holds one record that links a storage code and type to a goods code and to an item code and
 * name, keyed by a MongoDB ObjectId.
 */
using MongoDB.Bson;

namespace Bridedex.iWCS.Model.CY001
{
        public class TN_ITEM_GOODS_LOCATION
        {
            public MongoDB.Bson.ObjectId _id { get; set; }
            public string CN_S_STORAGE_CODE { get; set; }
            public string CN_S_STORAGE_TYPE { get; set; }
            public string CN_S_GOODS_CODE { get; set; }
            public string CN_S_ITEM_CODE { get; set; }
            public string CN_S_ITEM_NAME { get; set; }
        }
}
