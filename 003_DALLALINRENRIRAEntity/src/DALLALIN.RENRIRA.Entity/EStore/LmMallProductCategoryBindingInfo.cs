/*
 * Maps a row of lm_mall_product_category_binding for SqlSugar, pairing a mallCategoryId with a
 * categoryId; unlike the other entities here, it has no tenantId.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商城分类与系统分类绑定关系
    /// </summary>
    [SugarTable("lm_mall_product_category_binding")]
    public class LmMallProductCategoryBindingInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// Nothing here stops the same pair from being stored twice.
        /// </summary>
        public long mallCategoryId { get; set; }
        public long categoryId { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string modifyUser { get; set; }
    }
}
