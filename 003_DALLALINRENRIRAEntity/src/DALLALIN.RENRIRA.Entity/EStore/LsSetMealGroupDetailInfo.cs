using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 套餐选项组-商品明细
    /// </summary>
    [SugarTable("ls_set_meal_group_detail")]
    public class LsSetMealGroupDetailInfo : BaseTableInfo
    {
        public LsSetMealGroupDetailInfo()
        {
        }
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 主表Id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 套餐选项组ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 套餐选项组编号
        /// </summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 商品Id(SpuId)
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编码(SpuCode)
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 规格Id(SkuId)
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 规格名称
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 零售价格
        /// </summary>
        public decimal salePrice {  get; set; } 

        /// <summary>
        /// VIP价格
        /// </summary>
        public decimal vipPrice { get; set; }

        /// <summary>
        /// 	套餐附加价格
        /// </summary>
        public decimal addPrice { get; set; } 

        /// <summary>
        /// 默认商品
        /// 0-否
        /// 1-是
        /// </summary>
        public int isDefault { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        public int orderNo { get; set; }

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
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }





    }
}
