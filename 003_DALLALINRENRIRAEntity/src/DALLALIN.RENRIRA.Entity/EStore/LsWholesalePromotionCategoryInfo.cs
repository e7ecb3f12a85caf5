/*
 * Maps rows of ls_wholesale_promotion_category through SqlSugar. Each row ties a promotion, given
 * by promotionId and promotionSn, to a product category, with quantity and amount thresholds and
 * price, discount or amount settings. Unlike LsWholesalePromotionBrandInfo, it has no ruleId or
 * quantity column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发促销单促销对象分类信息对象
    /// </summary>
    [SugarTable("ls_wholesale_promotion_category")]
    public class LsWholesalePromotionCategoryInfo : BaseTableInfo
    {
        public LsWholesalePromotionCategoryInfo()
        {
                
        }

        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        /// <summary>
        /// promotionId and promotionSn both identify the promotion, and nothing here keeps them
        /// consistent.
        /// </summary>
        public long promotionId { get; set; }

        public string promotionSn { get; set; }

        public long categoryId { get; set; }

        /// <summary>
        /// This field has the same name and type as the threshold in LsWholesalePromotionBrandInfo,
        /// where its comment says 0 means no restriction. This class itself does not enforce either
        /// limit.
        /// </summary>
        public decimal lowerQuantityLimit { get; set; }

        public decimal lowerAmountLimit { get; set; }

        /// <summary>
        /// 促销特价类型为单价的时候需要填写
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 促销特价类型为折扣的时候需要填写
        /// </summary>
        public decimal discount { get; set; }

        /// <summary>
        /// 促销特价类型为减金额的时候需要填写
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 订货商品的数量达到这个值后才可以获得赠品。
        /// </summary>
        public decimal giftProNumLimit { get; set; }

        /// <summary>
        /// 订货商品的金额达到这个值后才可以获得赠品。
        /// </summary>
        public decimal giftProAmountLimit { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
