using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 活动销售汇总（含限购）实体类
    /// </summary>
    [SugarTable("ls_promotion_sale_summary")]
    public class LsPromotionSaleSummaryInfo : BaseTableInfo
    {
        #region 构造

        public LsPromotionSaleSummaryInfo()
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
        /// 促销表ID
        /// </summary>
        public long promotionId { get; set; }
        /// <summary>
        /// 促销明细表ID
        /// </summary>
        public long promotionDetailId { get; set; }
        /// <summary>
        /// 商品规格表ID
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 购买的会员ID
        /// </summary>
        public long memberId { get; set; }
        /// <summary>
        /// 全部销售数量
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 当天销售数量
        /// </summary>
        public decimal dayAmount { get; set; }
        /// <summary>
        /// 当月销售数量
        /// </summary>
        public decimal monthAmount { get; set; }
        /// <summary>
        /// 当年销售数量
        /// </summary>
        public decimal yearAmount { get; set; }
        /// <summary>
        /// 全部折扣
        /// </summary>
        public decimal totalDiscountAmount { get; set; }
        /// <summary>
        /// 当天折扣数量
        /// </summary>
        public decimal dayDiscountAmount { get; set; }
        /// <summary>
        /// 当月折扣数量
        /// </summary>
        public decimal monthDiscountAmount { get; set; }
        /// <summary>
        /// 当年折扣数量
        /// </summary>
        public decimal yearDiscountAmount { get; set; }
        /// <summary>
        /// 全部实收金额
        /// </summary>
        public decimal totalReceivableAmount { get; set; }
        /// <summary>
        /// 当天商品实收金额
        /// </summary>
        public decimal dayReceivableAmount { get; set; }
        /// <summary>
        /// 当月商品实收金额
        /// </summary>
        public decimal monthReceivableAmount { get; set; }
        /// <summary>
        /// 当年商品实收金额
        /// </summary>
        public decimal yearReceivableAmount { get; set; }
        /// <summary>
        /// 全部销售数量
        /// </summary>
        public decimal totalQuantity { get; set; }
        /// <summary>
        /// 当天销售数量
        /// </summary>
        public decimal dayQuantity { get; set; }
        /// <summary>
        /// 当月销售数量
        /// </summary>
        public decimal monthQuantity { get; set; }
        /// <summary>
        /// 当年销售数量
        /// </summary>
        public decimal yearQuantity { get; set; }
        /// <summary>
        /// 状态0正常-1删除
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 最后销售的日期
        /// </summary>
        public DateTime lastSaleDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
