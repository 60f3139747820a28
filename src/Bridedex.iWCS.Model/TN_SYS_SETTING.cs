/*
 * MongoDB document shape keyed by an ObjectId whose Required attributes carry the error text a
 * DataAnnotations validator reports; they only act when such a validator runs.
 */
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;

namespace Bridedex.iWCS.Model
{
    public class TN_SYS_SETTING
    {
        public ObjectId _id { get; set; }
        public string SETTING_GUID { get; set; }
        [Required(ErrorMessage = "请选择类别")]
        public string SETTING_CATEGORY { get; set; }
        [Required(ErrorMessage = "序号不能为空")]
        public int SETTING_ORDER { get; set; }
        [Required(ErrorMessage = "关键字不能为空")]
        public string SETTING_KEY { get; set; }
        [Required(ErrorMessage = "参数值不能为空")]
        public string SETTING_VALUE { get; set; }
        [Required(ErrorMessage = "名称不能为空")]
        public string SETTING_NAME { get; set; }
        /// <summary>
        /// SETTING_REMARKS and SETTING_VALUES_TYPE carry no Required attribute and may stay null.
        /// </summary>
        public string SETTING_REMARKS { get; set; }
        public string SETTING_VALUES_TYPE { get; set; }
    }

}
