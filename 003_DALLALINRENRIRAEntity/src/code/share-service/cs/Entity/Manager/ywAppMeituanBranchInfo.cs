using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_meituan_branch")]
    public class YwAppMeituanBranchInfo
    {
        public YwAppMeituanBranchInfo()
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
        ///	  美团conf id
        /// </summary>		
        public int businessId { get; set; }

        /// <summary>
        ///	  授权码
        /// </summary>		
        public string appAuthToken { get; set; }

        /// <summary>
        ///	  授权状态：0、未授权；1、授权；
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        ///	  门店 ID
        /// </summary>		
        public long storeId { get; set; }

        /// <summary>
        ///	  门店编码
        /// </summary>		
        public string storeNo { get; set; }

        /// <summary>
        ///	  门店名称
        /// </summary>		
        public string storeName { get; set; }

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
