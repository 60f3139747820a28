/*
 * Plain record of task number, business type, sub-task serial number and status strings.
 */
using MongoDB.Bson;


namespace Bridedex.iWCS.Model.H883
{
    public class TN_WMS_FeedBack
    {
        public string TaskNo { get; set; }
        public string BussType { get; set; }
        public string SubTaskSerialNo { get; set; }
        public string Status { get; set; }
        
    }
}
