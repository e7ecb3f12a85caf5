using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 组合实体类
    /// </summary>
    [SugarTable("ls_promotion_mix_rule")]
    public class LsPromotionMixRuleInfo : BaseTableInfo
    {
        #region 构造

        public LsPromotionMixRuleInfo()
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
        /// 购买数量下限(数量控制优先级比金额高时候适用)
        /// </summary>
        public decimal lowerQuantityLimit { get; set; }
        /// <summary>
        /// 购买金额下限(金额控制优先级比数量高时候适用)
        /// </summary>
        public decimal lowerAmountLimit { get; set; }
        /// <summary>
        /// 组合折扣(折扣金额=所有组合商品数量之和*组合折扣)
        /// </summary>
        public decimal discount { get; set; }
        /// <summary>
        /// 单笔组合中单个商品购买数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 单笔组合中单个商品购买金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 弹性计算赠品数量上限
        /// </summary>
        public decimal giftProNumLimit { get; set; }
        /// <summary>
        /// 弹性计算赠品金额上限
        /// </summary>
        public decimal giftProAmountLimit { get; set; }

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
