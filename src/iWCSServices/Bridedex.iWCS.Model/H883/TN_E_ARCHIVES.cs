/*
 * Holds one record as a plain object in which every property is a public get/set pair over a
 * private backing field. There is no validation, conversion or defaulting beyond what each field
 * type gives. When the MongoDB driver's default class map serializes it, each property name
 * becomes the stored element name, so renaming a property changes which stored field it reads and
 * writes. Reference types and nullable values start as null, while the only non-nullable DateTime
 * reads as DateTime.MinValue when never set.
 */
using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;


namespace Bridedex.iWCS.Model.H883
{
    public class TN_E_ARCHIVES
    {
        /// <summary>
        /// Backing store for _id; ObjectId is a struct, so an unset value is its default rather
        /// than null.
        /// </summary>
        private ObjectId _ids;
        /// <summary>
        /// Named _id so the MongoDB driver's default id convention treats it as the document key
        /// without any explicit id attribute.
        /// </summary>
        public ObjectId _id
        {
            get { return _ids; }
            set { this._ids = value; }
        }

        private string _CN_GUID;
        public string CN_GUID
        {
            get { return _CN_GUID; }
            set { this._CN_GUID = value; }
        }

        private string _CN_S_CODE;
        public string CN_S_CODE
        {
            get { return _CN_S_CODE; }
            set { this._CN_S_CODE = value; }
        }

        private string _CN_S_SN;
        public string CN_S_SN
        {
            get { return _CN_S_SN; }
            set { this._CN_S_SN = value; }
        }

        private string _CN_S_NAME;
        public string CN_S_NAME
        {
            get { return _CN_S_NAME; }
            set { this._CN_S_NAME = value; }
        }

        private string _CN_S_MODEL;
        public string CN_S_MODEL
        {
            get { return _CN_S_MODEL; }
            set { this._CN_S_MODEL = value; }
        }

        private string _CN_S_CUSMODEL;
        public string CN_S_CUSMODEL
        {
            get { return _CN_S_CUSMODEL; }
            set { this._CN_S_CUSMODEL = value; }
        }

        private string _CN_S_TYPE;
        public string CN_S_TYPE
        {
            get { return _CN_S_TYPE; }
            set { this._CN_S_TYPE = value; }
        }

        private string _CN_S_LOTNUM;
        public string CN_S_LOTNUM
        {
            get { return _CN_S_LOTNUM; }
            set { this._CN_S_LOTNUM = value; }
        }

        private string _CN_S_BRAND;
        public string CN_S_BRAND
        {
            get { return _CN_S_BRAND; }
            set { this._CN_S_BRAND = value; }
        }

        private string _CN_S_SUPCODE;
        public string CN_S_SUPCODE
        {
            get { return _CN_S_SUPCODE; }
            set { this._CN_S_SUPCODE = value; }
        }

        private string _CN_S_STANDARD;
        public string CN_S_STANDARD
        {
            get { return _CN_S_STANDARD; }
            set { this._CN_S_STANDARD = value; }
        }

        /// <summary>
        /// Nullable int, so an unset weight is stored as null and stays distinct from a stored 0.
        /// Fractional weights cannot be held here.
        /// </summary>
        private int? _CN_N_WEIGHT;
        public int? CN_N_WEIGHT
        {
            get { return _CN_N_WEIGHT; }
            set { this._CN_N_WEIGHT = value; }
        }

        private string _CN_S_WORKSECTION;
        public string CN_S_WORKSECTION
        {
            get { return _CN_S_WORKSECTION; }
            set { this._CN_S_WORKSECTION = value; }
        }

        private string _CN_S_WORKNODE;
        public string CN_S_WORKNODE
        {
            get { return _CN_S_WORKNODE; }
            set { this._CN_S_WORKNODE = value; }
        }

        private string _CN_S_PRODUCTIONLINE;
        public string CN_S_PRODUCTIONLINE
        {
            get { return _CN_S_PRODUCTIONLINE; }
            set { this._CN_S_PRODUCTIONLINE = value; }
        }

        private string _CN_S_CHARGEOR;
        public string CN_S_CHARGEOR
        {
            get { return _CN_S_CHARGEOR; }
            set { this._CN_S_CHARGEOR = value; }
        }

        private string _CN_S_GRAND;
        public string CN_S_GRAND
        {
            get { return _CN_S_GRAND; }
            set { this._CN_S_GRAND = value; }
        }

        /// <summary>
        /// CN_T_INPUTDATE, CN_T_USEDATE and CN_T_SCARPDATE are nullable, so a missing date reads
        /// back as null. With no BsonDateTimeOptions attribute in this class, the driver's default
        /// returns stored dates with Kind Utc.
        /// </summary>
        private DateTime? _CN_T_INPUTDATE;
        public DateTime? CN_T_INPUTDATE
        {
            get { return _CN_T_INPUTDATE; }
            set { this._CN_T_INPUTDATE = value; }
        }

        private DateTime? _CN_T_USEDATE;
        public DateTime? CN_T_USEDATE
        {
            get { return _CN_T_USEDATE; }
            set { this._CN_T_USEDATE = value; }
        }

        private DateTime? _CN_T_SCARPDATE;
        public DateTime? CN_T_SCARPDATE
        {
            get { return _CN_T_SCARPDATE; }
            set { this._CN_T_SCARPDATE = value; }
        }

        private string _CN_S_STATUS;
        public string CN_S_STATUS
        {
            get { return _CN_S_STATUS; }
            set { this._CN_S_STATUS = value; }
        }

        private string _CN_S_SORTID;
        public string CN_S_SORTID
        {
            get { return _CN_S_SORTID; }
            set { this._CN_S_SORTID = value; }
        }

        /// <summary>
        /// CN_S_ISPOSITION, like CN_S_ISINITIATABLE and CN_S_ISJOINMES further down, is a string
        /// rather than a bool. Its meaning therefore depends on the exact text that callers write
        /// and compare, and this class accepts any value, including null.
        /// </summary>
        private string _CN_S_ISPOSITION;
        public string CN_S_ISPOSITION
        {
            get { return _CN_S_ISPOSITION; }
            set { this._CN_S_ISPOSITION = value; }
        }

        private string _CN_S_REMARK;
        public string CN_S_REMARK
        {
            get { return _CN_S_REMARK; }
            set { this._CN_S_REMARK = value; }
        }

        private string _CN_S_CREATOR;
        public string CN_S_CREATOR
        {
            get { return _CN_S_CREATOR; }
            set { this._CN_S_CREATOR = value; }
        }

        private string _CN_S_CREATOR_NAME;
        public string CN_S_CREATOR_NAME
        {
            get { return _CN_S_CREATOR_NAME; }
            set { this._CN_S_CREATOR_NAME = value; }
        }

        /// <summary>
        /// Non-nullable DateTime: a record saved without setting this stores DateTime.MinValue
        /// rather than null, and it reads back with Kind Utc.
        /// </summary>
        private DateTime _CN_T_CREATE;
        public DateTime CN_T_CREATE
        {
            get { return _CN_T_CREATE; }
            set { this._CN_T_CREATE = value; }
        }

        private string _CN_S_MENDER;
        public string CN_S_MENDER
        {
            get { return _CN_S_MENDER; }
            set { this._CN_S_MENDER = value; }
        }

        private string _CN_S_MODIFY_BY;
        public string CN_S_MODIFY_BY
        {
            get { return _CN_S_MODIFY_BY; }
            set { this._CN_S_MODIFY_BY = value; }
        }

        private DateTime? _CN_T_MODIFY;
        public DateTime? CN_T_MODIFY
        {
            get { return _CN_T_MODIFY; }
            set { this._CN_T_MODIFY = value; }
        }

        /// <summary>
        /// Holds an int? rather than text, so only an integer or null can be stored here; an unset
        /// value stays null.
        /// </summary>
        private int? _CN_S_TABLEFLAG;
        public int? CN_S_TABLEFLAG
        {
            get { return _CN_S_TABLEFLAG; }
            set { this._CN_S_TABLEFLAG = value; }
        }

        private string _CN_S_ISINITIATABLE;
        public string CN_S_ISINITIATABLE
        {
            get { return _CN_S_ISINITIATABLE; }
            set { this._CN_S_ISINITIATABLE = value; }
        }

        private string _CN_S_ISJOINMES;
        public string CN_S_ISJOINMES
        {
            get { return _CN_S_ISJOINMES; }
            set { this._CN_S_ISJOINMES = value; }
        }

        private DateTime? _CN_T_BUYDATE;
        public DateTime? CN_T_BUYDATE
        {
            get { return _CN_T_BUYDATE; }
            set { this._CN_T_BUYDATE = value; }
        }

        private string _CN_S_JOINMODE;
        public string CN_S_JOINMODE
        {
            get { return _CN_S_JOINMODE; }
            set { this._CN_S_JOINMODE = value; }
        }

        /// <summary>
        /// CN_S_IP and CN_N_PORT are stored exactly as given, with no address parsing. The int?
        /// port accepts any int, for example 70000 or -1, as well as null, so no range check
        /// happens in this class.
        /// </summary>
        private string _CN_S_IP;
        public string CN_S_IP
        {
            get { return _CN_S_IP; }
            set { this._CN_S_IP = value; }
        }

        private int? _CN_N_PORT;
        public int? CN_N_PORT
        {
            get { return _CN_N_PORT; }
            set { this._CN_N_PORT = value; }
        }

        private string _CN_S_CONN_MODE;
        public string CN_S_CONN_MODE
        {
            get { return _CN_S_CONN_MODE; }
            set { this._CN_S_CONN_MODE = value; }
        }

        /// <summary>
        /// Plain string with no URL format check; a null or empty value is stored unchanged.
        /// </summary>
        private string _CN_S_WebServiceUrl;
        public string CN_S_WebServiceUrl
        {
            get { return _CN_S_WebServiceUrl; }
            set { this._CN_S_WebServiceUrl = value; }
        }
    }

}
