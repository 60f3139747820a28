/*
 * Plain request data holding a task type, business type, item code and the start and end warehouse
 * and storage numbers, all strings.
 */
namespace Bridedex.iWCS.Model.H883
{
    public class TN_Call_TASKReq
    {
        public string TaskType { get; set; }
       
        public string BussType { get; set; }
        public string StartWarehouseCode { get; set; }
        public string StartStorageNO { get; set; }
        public string EndWarehouseCode { get; set; }
        public string EndStorageNO { get; set; }
        public string ItemCode { get; set; }
    }
}
