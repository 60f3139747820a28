/*
 * Describes three message shapes: DEquipReport, DLoggExec and DStnMoveRequest. Each root has a dmp
 * envelope split into a head and a body, and the body carries the payload under data plus its own
 * TagName. The three head classes have the same six string fields but are distinct types, so a
 * head can't be reused across message kinds without copying. Only the innermost parts are created
 * by constructors. The dmp, head, body and single-object data fields start null and must be built
 * top-down before a deep path like dmp.body.data is reached.
 */
using System.Collections.Generic;

namespace Bridedex.iWCS.Model.LanviVexWMS
{
    /// <summary>
    /// Root of the equipment report; it holds only the envelope, which stays null until set, so
    /// reading dmp.head on a fresh instance throws NullReferenceException.
    /// </summary>
    public class DEquipReport
    {
        private DEquipReportDMP dmp_;
        public DEquipReportDMP dmp
        {
            get { return dmp_; }
            set { dmp_ = value; }
        }
    }

    /// <summary>
    /// Envelope pairing a head and a body; neither is created here, so both must be assigned before
    /// use.
    /// </summary>
    public class DEquipReportDMP
    {
        private DEquipReportHead head_;
        public DEquipReportHead head
        {
            get { return head_; }
            set { head_ = value; }
        }
        private DEquipReportBody body_;
        public DEquipReportBody body
        {
            get { return body_; }
            set { body_ = value; }
        }
    }

    /// <summary>
    /// All head fields are strings with no default, so any field left unset stays null; no value is
    /// generated or checked here.
    /// </summary>
    public class DEquipReportHead
    {
        private string messagecode_;
        public string messagecode
        {
            get { return messagecode_; }
            set { messagecode_ = value; }
        }

        private string rno_;
        public string rno
        {
            get { return rno_; }
            set { rno_ = value; }
        }

        private string sno_;
        public string sno
        {
            get { return sno_; }
            set { sno_ = value; }
        }

        private string sysnode_;
        public string sysnode
        {
            get { return sysnode_; }
            set { sysnode_ = value; }
        }

        /// <summary>
        /// This TagName is a separate field from DEquipReportBody.TagName; setting one does not
        /// fill the other.
        /// </summary>
        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }

        private string version_;
        public string version
        {
            get { return version_; }
            set { version_ = value; }
        }
    }

    /// <summary>
    /// The body holds one data object, not a list, so a report carries a single record per message.
    /// </summary>
    public class DEquipReportBody
    {
        private DEquipReportData data_;
        public DEquipReportData data
        {
            get { return data_; }
            set { data_ = value; }
        }

        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }
    }

    /// <summary>
    /// Payload of the report; every field except extradata starts null.
    /// </summary>
    public class DEquipReportData
    {
        /// <summary>
        /// Creating extradata up front lets callers set extradata.tasknum or extradata.pltnum right
        /// after new DEquipReportData() without a null check. Assigning null to extradata later
        /// brings the null case back.
        /// </summary>
        public DEquipReportData()
        {
            extradata = new ReportExtradata();
        }

        private string binnum_;
        public string binnum
        {
            get { return binnum_; }
            set { binnum_ = value; }
        }

        private string warehouse_;
        public string warehouse
        {
            get { return warehouse_; }
            set { warehouse_ = value; }
        }

        private string etype_;
        public string etype
        {
            get { return etype_; }
            set { etype_ = value; }
        }

        private string status_;
        public string status
        {
            get { return status_; }
            set { status_ = value; }
        }

        /// <summary>
        /// status and errcode are free strings; no set of values is enforced, so any code text
        /// passes through unchanged.
        /// </summary>
        private string errcode_;
        public string errcode
        {
            get { return errcode_; }
            set { errcode_ = value; }
        }

        private string equiptun_;
        public string equiptun
        {
            get { return equiptun_; }
            set { equiptun_ = value; }
        }

        private string equipposi_;
        public string equipposi
        {
            get { return equipposi_; }
            set { equipposi_ = value; }
        }

        private ReportExtradata extradata_;
        public ReportExtradata extradata
        {
            get { return extradata_; }
            set { extradata_ = value; }
        }
    }

    /// <summary>
    /// Two strings attached to a report's data; both stay null until set.
    /// </summary>
    public class ReportExtradata
    {
        private string tasknum_;
        public string tasknum
        {
            get { return tasknum_; }
            set { tasknum_ = value; }
        }

        private string pltnum_;
        public string pltnum
        {
            get { return pltnum_; }
            set { pltnum_ = value; }
        }
    }


    /// <summary>
    /// Root of the DLoggExec message; like DEquipReport, it holds only an envelope that starts
    /// null.
    /// </summary>
    public class DLoggExec
    {
        private DLoggExecDMP dmp_;
        public DLoggExecDMP dmp
        {
            get { return dmp_; }
            set { dmp_ = value; }
        }

    }

    public class DLoggExecDMP
    {
        /// <summary>
        /// The head type is DDLoggExecHead, spelled with a doubled D; its fields match
        /// DEquipReportHead one for one.
        /// </summary>
        private DDLoggExecHead head_;
        public DDLoggExecHead head
        {
            get { return head_; }
            set { head_ = value; }
        }

        private DLoggExecBody body_;
        public DLoggExecBody body
        {
            get { return body_; }
            set { body_ = value; }
        }
    }

    public class DDLoggExecHead
    {
        private string messagecode_;
        public string messagecode
        {
            get { return messagecode_; }
            set { messagecode_ = value; }
        }

        private string rno_;
        public string rno
        {
            get { return rno_; }
            set { rno_ = value; }
        }

        private string sno_;
        public string sno
        {
            get { return sno_; }
            set { sno_ = value; }
        }

        private string sysnode_;
        public string sysnode
        {
            get { return sysnode_; }
            set { sysnode_ = value; }
        }

        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }

        private string version_;
        public string version
        {
            get { return version_; }
            set { version_ = value; }
        }
    }

    /// <summary>
    /// Unlike the other bodies, data here is a list, so one message can carry zero or more
    /// DLoggExecData records.
    /// </summary>
    public class DLoggExecBody
    {
        /// <summary>
        /// The list starts empty rather than null, so callers can Add records at once, and readers
        /// can loop over data without a null check. A caller that sets data to null brings the null
        /// case back.
        /// </summary>
        public DLoggExecBody()
        {
            data = new List<DLoggExecData>();
        }

        private List<DLoggExecData> data_;
        public List<DLoggExecData> data
        {
            get { return data_; }
            set { data_ = value; }
        }

        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }
    }


    /// <summary>
    /// One entry of the list; all seven fields are strings left null until set, and no field is
    /// checked against another.
    /// </summary>
    public class DLoggExecData
    {
        private string jobid_;
        public string jobid
        {
            get { return jobid_; }
            set { jobid_ = value; }
        }

        private string swarehouse_;
        public string swarehouse
        {
            get { return swarehouse_; }
            set { swarehouse_ = value; }
        }

        private string routebegin_;
        public string routebegin
        {
            get { return routebegin_; }
            set { routebegin_ = value; }
        }

        private string dwarehouse_;
        public string dwarehouse
        {
            get { return dwarehouse_; }
            set { dwarehouse_ = value; }
        }

        private string routeend_;
        public string routeend
        {
            get { return routeend_; }
            set { routeend_ = value; }
        }

        private string controlnum_;
        public string controlnum
        {
            get { return controlnum_; }
            set { controlnum_ = value; }
        }

        private string controldesc_;
        public string controldesc
        {
            get { return controldesc_; }
            set { controldesc_ = value; }
        }
    }

    /// <summary>
    /// Root of the DStnMoveRequest message; it uses the same envelope pattern as the other two
    /// roots and is built top-down by the caller.
    /// </summary>
    public class DStnMoveRequest
    {
        private DStnMoveRequestDMP dmp_;
        public DStnMoveRequestDMP dmp
        {
            get { return dmp_; }
            set { dmp_ = value; }
        }
    }

    public class DStnMoveRequestDMP
    {
        private DStnMoveRequestHead head_;
        public DStnMoveRequestHead head
        {
            get { return head_; }
            set { head_ = value; }
        }

        private DStnMoveRequestBody body_;
        public DStnMoveRequestBody body
        {
            get { return body_; }
            set { body_ = value; }
        }
    }

    public class DStnMoveRequestHead
    {
        private string messagecode_;
        public string messagecode
        {
            get { return messagecode_; }
            set { messagecode_ = value; }
        }

        private string rno_;
        public string rno
        {
            get { return rno_; }
            set { rno_ = value; }
        }

        private string sno_;
        public string sno
        {
            get { return sno_; }
            set { sno_ = value; }
        }

        private string sysnode_;
        public string sysnode
        {
            get { return sysnode_; }
            set { sysnode_ = value; }
        }

        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }

        private string version_;
        public string version
        {
            get { return version_; }
            set { version_ = value; }
        }
    }

    /// <summary>
    /// The body carries a single DStnMoveRequestData, which is not created here.
    /// </summary>
    public class DStnMoveRequestBody
    {
        private DStnMoveRequestData data_;
        public DStnMoveRequestData data
        {
            get { return data_; }
            set { data_ = value; }
        }

        private string TagName_;
        public string TagName
        {
            get { return TagName_; }
            set { TagName_ = value; }
        }
    }

    /// <summary>
    /// This is the only payload type here with an ObjectId _id. By convention the MongoDB driver
    /// maps that member to the document key, so instances can be stored in a collection directly.
    /// </summary>
    public class DStnMoveRequestData
    {
        private MongoDB.Bson.ObjectId _id_;
        public MongoDB.Bson.ObjectId _id
        {
            get { return _id_; }
            set { _id_ = value; }
        }

        private string warehouse_;
        public string warehouse
        {
            get { return warehouse_; }
            set { warehouse_ = value; }
        }

        private string binnum_;
        public string binnum
        {
            get { return binnum_; }
            set { binnum_ = value; }
        }

        private string pltnum_;
        public string pltnum
        {
            get { return pltnum_; }
            set { pltnum_ = value; }
        }

        private string plttype_;
        public string plttype
        {
            get { return plttype_; }
            set { plttype_ = value; }
        }

        /// <summary>
        /// extradata uses RequestExtradata, a different type from ReportExtradata, and no
        /// constructor here creates it, so it must be assigned before its members are set.
        /// </summary>
        private RequestExtradata extradata_;
        public RequestExtradata extradata
        {
            get { return extradata_; }
            set { extradata_ = value; }
        }

        /// <summary>
        /// createDate is kept as text, so nothing parses it or checks its range on set. Sorting it
        /// as a string follows time order only if every writer uses one fixed-width format.
        /// </summary>
        private string createDate_;
        public string createDate
        {
            get { return createDate_; }
            set { createDate_ = value; }
        }

        /// <summary>
        /// beginBit and endBit are strings too; nothing here links them to each other or to pltnum.
        /// </summary>
        private string beginBit_;
        public string beginBit
        {
            get { return beginBit_; }
            set { beginBit_ = value; }
        }

        private string endBit_;
        public string endBit
        {
            get { return endBit_; }
            set { endBit_ = value; }
        }


        private string palletInfo_;
        public string palletInfo
        {
            get { return palletInfo_; }
            set { palletInfo_ = value; }
        }

        private string jobid_;
        public string jobid
        {
            get { return jobid_; }
            set { jobid_ = value; }
        }

        /// <summary>
        /// ext1 to ext5 are string slots with no meaning fixed in this class; all start null.
        /// </summary>
        private string ext1_;
        public string ext1
        {
            get { return ext1_; }
            set { ext1_ = value; }
        }

        private string ext2_;
        public string ext2
        {
            get { return ext2_; }
            set { ext2_ = value; }
        }

        private string ext3_;
        public string ext3
        {
            get { return ext3_; }
            set { ext3_ = value; }
        }

        private string ext4_;
        public string ext4
        {
            get { return ext4_; }
            set { ext4_ = value; }
        }

        private string ext5_;
        public string ext5
        {
            get { return ext5_; }
            set { ext5_ = value; }
        }
    }
}
