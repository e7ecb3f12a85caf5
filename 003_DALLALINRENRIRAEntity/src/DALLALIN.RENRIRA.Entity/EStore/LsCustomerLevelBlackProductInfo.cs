using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户等级黑名单实体类
    /// </summary>
    [SugarTable("ls_customer_level_black_product")]
    public class LsCustomerLevelBlackProductInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar constructor. productId 0 makes a row a category-wide blacklist entry, and
        /// specId 0 covers every spec. The defaults therefore widen the match rather than leave it
        /// empty, so set both when a single spec is meant.
        /// </summary>
        public LsCustomerLevelBlackProductInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so the caller supplies id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 等级主键
        /// </summary>
        public long levelId { get; set; }
        /// <summary>
        /// 等级编号
        /// </summary>
        public string levelNo { get; set; }
        /// <summary>
        /// 品类id
        /// </summary>
        public long categoryId { get; set; }
        /// <summary>
        /// 品类名称
        /// </summary>
        public string categoryName { get; set; }
        /// <summary>
        /// 商品id，为0时表示品类黑名单
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 规格id，0时为全规格
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }
        public decimal memo { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
