using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发促销单促销对象品牌信息对象
    /// </summary>
    [SugarTable("ls_wholesale_promotion_brand")]
    public class LsWholesalePromotionBrandInfo : BaseTableInfo
    {
        /// <summary>
        /// Only the field matching the promotion's price type is meaningful: price, discount,
        /// amount or quantity. The others stay at 0. The lower limits and gift limits default to 0
        /// too, which under the rule below means no limit, so leaving a limit unset removes it.
        /// </summary>
        public LsWholesalePromotionBrandInfo()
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
        /// 关联ls_wholesale_promotion_commodity表的主键ID
        /// </summary>
        public long promotionId { get; set; }
        /// <summary>
        /// 关联ls_wholesale_promotion_commodity表中的promotionSn
        /// </summary>
        public string promotionSn { get; set; }
        /// <summary>
        /// 关联规则ID
        /// </summary>
        public long ruleId { get; set; }
        /// <summary>
        /// 关联ls_product_category表的主键ID
        /// </summary>
        public long categoryId { get; set; }
        /// <summary>
        /// 关联ls_product_brand表的主键ID
        /// </summary>
        public long brandId { get; set; }
        /// <summary>
        /// 订货数量达到这个值才可以购买此规则的促销商品，0代表不做限制
        /// </summary>
        public decimal lowerQuantityLimit { get; set; }
        /// <summary>
        /// 订货数量达到这个值才可以购买此规则的促销商品，0代表不做限制
        /// </summary>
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
        /// 促销特价类型为赠送数量的时候需要填写促销商品的数量
        /// </summary>
        public decimal quantity { get; set; }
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
