using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 直播-商品  实体类  
    /// </summary>
    [SugarTable("lm_mall_live_product")]
    public class LmMallLiveProductInfo: BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_mall_live_product table, a product pushed for live streaming.
        /// </summary>
        public LmMallLiveProductInfo()
        { }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 微信appid
        /// </summary>
        public string appId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 微信推送商品ID
        /// </summary>
        public string platformGoodsId { get; set; }

        /// <summary>
        /// 审核单id
        /// </summary>
        public string auditId { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 价格类型，（1: 一口价（只需要传入price， price2不传） 2: 价格区间（price字段为左边界，price2 字段为右边界，price和 price2 必传） 3: 显示折扣价（price 字段为原价， price2 字段为现价， price 和 price2 必传））
        /// </summary>
        public int priceType { get; set; }

        /// <summary>
        /// 商品展示删除价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 商品展销价格
        /// </summary>
        public decimal price2 { get; set; }

        /// <summary>
        /// 审核状态，0：未审核 1：审核中 2：审核通过 3：审核不通过 4：商家撤回
        /// </summary>
        public int auditStatus { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 扩展1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }

    }
}
