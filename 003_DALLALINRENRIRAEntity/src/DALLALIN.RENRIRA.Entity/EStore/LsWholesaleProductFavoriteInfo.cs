using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发订货常用品项对象
    /// </summary>
    [SugarTable("ls_wholesale_product_favorite")]
    public class LsWholesaleProductFavoriteInfo : BaseTableInfo
    {
        /// <summary>
        /// storeId, customerId, peopleId, productId and specId all default to 0, so an id left
        /// unset is stored as 0 rather than as missing. Duplicate favourites are not prevented by
        /// this class.
        /// </summary>
        public LsWholesaleProductFavoriteInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long customerId { get; set; }

        /// <summary>
        /// 团队长ID
        /// </summary>
        public long peopleId { get; set; }

        /// <summary>
        /// 商品主键
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 规格主键
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string modifyUser { get; set; }
        #endregion
    }
}
