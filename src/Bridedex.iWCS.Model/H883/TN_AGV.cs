/*
 * Holds data for one AGV: an identifier, integer begin and end positions, task, subflow and
 * business strings, a status, a lock number and three free extension fields. It has no logic of
 * its own.
 */
namespace Bridedex.iWCS.Model.H883
{
    public class TN_AGV
    {
        public string ForkliftNo { get; set; }

        public string TN_S_AGV_LEVEL { get; set; }

        public int TN_S_AGV_BEGIN_POSITION { get; set; }

        public int TN_S_AGV_END_POSITION { get; set; }

        public string TN_S_AGV_TASKNO { get; set; }

        public string TN_S_AGV_SUBFLOWNO { get; set; }

        public string TN_S_AGV_BUSSTYPE { get; set; }

        public string TN_S_AGV_STATUS { get; set; }

        public string LockNo { get; set; }
        public string Ext1 { get; set; }
        public string Ext2 { get; set; }
        public string Ext3 { get; set; }
    }
}
