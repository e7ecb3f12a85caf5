using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_seckill_activity_product")]
    public class LmSeckillActivityProductInfo: BaseTableInfo
    {
        /// <summary>
        /// 秒杀商品活动id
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
        /// 商品id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
        /// <summary>
        /// 活动总销售数量
        /// </summary>
        public int saleTotalNum { get; set; }
        /// <summary>
        /// 活动总剩余数量
        /// </summary>
        public int remainTotalNum { get; set; }
        /// <summary>
        /// 活动商品总库存
        /// </summary>
        public int stock { get; set; }
        /// <summary>
        /// 活动商品状态，1-开启，0-关闭
        /// </summary>
        public int enable { get; set; }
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
