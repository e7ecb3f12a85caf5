using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_lite_app_audit_record")]
    public class YwLiteAppAuditRecordInfo
    {
        public YwLiteAppAuditRecordInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        ///	  微信小程序 appid
        /// </summary>		
        public string appid { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        ///	  租户编码
        /// </summary>		
        public string tenantCode { get; set; }

        /// <summary>
        ///	  前端UI版本
        /// </summary>		
        public string dataVersion { get; set; }

        /// <summary>
        ///	  开通人姓名
        /// </summary>		
        public string userName { get; set; }

        /// <summary>
        ///	  开通密码
        /// </summary>		
        public string pwd { get; set; }

        /// <summary>
        ///	  状态
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        ///	  创建人
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        ///	  创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        ///	  修改人
        /// </summary>		
        public string modifyUser { get; set; }

        /// <summary>
        ///	  修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
