using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_qimai_set")]
    public class YwAppQimaiSetInfo
    {
        public YwAppQimaiSetInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        ///	  租户编码
        /// </summary>		
        public string tenantCode { get; set; }

        /// <summary>
        ///	  应用标识
        /// </summary>		
        public string appSign { get; set; }

        /// <summary>
        ///	  SET 编号
        /// </summary>		
        public string no { get; set; }

        /// <summary>
        ///	  SET 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        ///	  状态：0、正常；1、停用；
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        ///	  奇埋 openId
        /// </summary>		
        public string openId { get; set; }

        /// <summary>
        ///	  奇买 dev grantCode
        /// </summary>		
        public string grantCode { get; set; }

        /// <summary>
        ///	  奇买 openKey
        /// </summary>		
        public string openKey { get; set; }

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
