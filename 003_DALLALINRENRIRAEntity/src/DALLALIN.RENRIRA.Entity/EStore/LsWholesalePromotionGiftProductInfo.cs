/*
 * Maps rows of ls_wholesale_promotion_gift_product through SqlSugar. Each row links a promotion
 * and one of its rules to a gift product and spec, with a quantity.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发促销单促销赠送商品信息对象
    /// </summary>
    [SugarTable("ls_wholesale_promotion_gift_product")]
    public class LsWholesalePromotionGiftProductInfo : BaseTableInfo
    {
        public LsWholesalePromotionGiftProductInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// This is the only key. IsIdentity is not set, so the object's id is written as it is on
        /// insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        /// <summary>
        /// promotionId and promotionSn are stored separately and are not checked against each
        /// other. ruleId is likewise a plain long with no declared relation.
        /// </summary>
        public long promotionId { get; set; }

        public string promotionSn { get; set; }

        /// <summary>
        /// 关联促销规则的ID
        /// </summary>
        public long ruleId { get; set; }

        /// <summary>
        /// 关联ls_product商品表的主键ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 关联ls_product_sku表的主键ID
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 该设定的赠品数量不是缺省订购数量，需要人工干预传递过来
        /// </summary>
        public decimal quantity { get; set; }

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
