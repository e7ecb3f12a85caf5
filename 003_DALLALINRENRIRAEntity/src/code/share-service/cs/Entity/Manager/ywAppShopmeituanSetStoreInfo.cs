using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_app_shopmeituan_set_store")]
    public class YwAppShopmeituanSetStoreInfo
    {
        public YwAppShopmeituanSetStoreInfo()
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
        ///	  SET id
        /// </summary>		
        public string setId { get; set; }

        /// <summary>
        ///	  门店 ID
        /// </summary>		
        public string storeId { get; set; }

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
