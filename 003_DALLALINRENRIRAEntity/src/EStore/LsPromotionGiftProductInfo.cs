using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 赠送的商品实体类
    /// </summary>
    [SugarTable("ls_promotion_gift_product")]
    public class LsPromotionGiftProductInfo : BaseTableInfo
    {
        #region 构造

        public LsPromotionGiftProductInfo()
        {
        }
        #endregion

        #region 属性

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 促销表ID
        /// </summary>
        public long promotionId { get; set; }
        /// <summary>
        /// 促销单号
        /// </summary>
        public string promotionSn { get; set; }
        /// <summary>
        /// 促销规则序号
        /// </summary>
        public long ruleId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品明细表ID
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 每次赠送数量
        /// </summary>
        public decimal quantity { get; set; }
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
        #endregion
    }
}
