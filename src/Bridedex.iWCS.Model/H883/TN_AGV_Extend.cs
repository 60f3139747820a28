/*
 * Holds plain strings for one AGV: a state, an identifier, an error code and a lock number, plus
 * three free extension fields.
 */
namespace Bridedex.iWCS.Model.H883
{
    public class TN_AGV_Extend
    {
        public string State { get; set; }
        public string No { get; set; }
        public string ForkliftNo { get; set; }
        public string ErrCode { get; set; }
        public string LockNo { get; set; }
        public string Ext1 { get; set; }
        public string Ext2 { get; set; }
        public string Ext3 { get; set; }
       
    }
}
