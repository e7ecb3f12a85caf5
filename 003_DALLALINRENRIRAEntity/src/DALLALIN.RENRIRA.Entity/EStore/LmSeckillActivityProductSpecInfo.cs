using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_seckill_activity_product_spec")]
    public class LmSeckillActivityProductSpecInfo: BaseTableInfo
    {
        /// <summary>
        /// 秒杀商品规格活动id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 商城Id
        /// </summary>
        public string wid { get; set; }
        /// <summary>
        /// 秒杀活动id
        /// </summary>
        public long activityId { get; set; }
        /// <summary>
        /// 秒杀活动编号
        /// </summary>
        public string activityNo { get; set; }
        /// <summary>
        /// 秒杀商品活动id
        /// </summary>
        public long activityProductId { get; set; }
        /// <summary>
        /// 秒杀商品活动编号
        /// </summary>
        public string activityProductNo { get; set; }
        /// <summary>
        /// 商品id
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
        /// 商品规格id
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 商品规格名称
        /// </summary>
        public string specName { get; set; }
        /// <summary>
        /// 销售价
        /// </summary>
        public decimal salePrice { get; set; }
        /// <summary>
        /// 会员价
        /// </summary>
        public decimal vipPrice { get; set; }
        /// <summary>
        /// 秒杀价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 商品排序号
        /// </summary>
        public int sortNo { get; set; }
        /// <summary>
        /// 活动商品规格总库存
        /// </summary>
        public int stock { get; set; }
        /// <summary>
        /// 活动商品规格总销量
        /// </summary>
        public int saleTotalNum { get; set; }
        /// <summary>
        /// 活动商品规格总剩余数量
        /// </summary>
        public int remainTotalNum { get; set; }
        /// <summary>
        /// 1-自提，0-仅配送
        /// </summary>
        public int storageType { get; set; }
        /// <summary>
        /// 自提地址
        /// </summary>
        public string storageAddress { get; set; }
        /// <summary>
        /// 活动商品规格状态，1-开启，0-关闭
        /// </summary>
        public int enable { get; set; }
        /// <summary>
        /// 最小销售数量
        /// </summary>
        public int minSaleQuantity { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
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
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
