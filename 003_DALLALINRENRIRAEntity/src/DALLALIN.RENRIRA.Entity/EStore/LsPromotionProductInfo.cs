using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// (满赠，直购，循环赠送商品规则明细，组合，赠送)商品规则实体类
    /// </summary>
    [SugarTable("ls_promotion_product")]
    public class LsPromotionProductInfo : BaseTableInfo
    {
        #region 构造

        public LsPromotionProductInfo()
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
        /// 商品ID
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品明细表ID
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 购买数量下限
        /// </summary>
        public decimal lowerAmountLimit { get; set; }
        /// <summary>
        /// 购买金额下限
        /// </summary>
        public decimal lowerQuantityLimit { get; set; }
        /// <summary>
        /// 特价
        /// </summary>
        public decimal specialPrice { get; set; }
        /// <summary>
        /// 折扣率(9.5代表95折)
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 减价金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 每次订单累计购买数量上限
        /// </summary>
        public decimal orderNumLimit { get; set; }
        /// <summary>
        /// 单笔每当商品每满购买数量就赠
        /// </summary>
        public decimal giftProNumLimit { get; set; }
        /// <summary>
        /// 弹性计算赠品金额上限
        /// </summary>
        public decimal giftProAmountLimit { get; set; }
        /// <summary>
        /// 商品分组
        /// </summary>
        public string groupNo { get; set; }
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
        /// <summary>
        /// 启用状态 0-可用 1-禁用
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 日累计购买数量上限
        /// </summary>
        public decimal dayNumLimit { get; set; }
        /// <summary>
        /// 活动期间累计购买数量上限
        /// </summary>
        public decimal allNumLimit { get; set; }
        #endregion
    }
}
