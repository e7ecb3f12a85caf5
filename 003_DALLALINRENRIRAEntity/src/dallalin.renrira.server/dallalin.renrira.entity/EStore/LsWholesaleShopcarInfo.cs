using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 购物车
    /// </summary>
    [SugarTable("ls_wholesale_shopcar")]
    public class LsWholesaleShopcarInfo : BaseTableInfo
    {
        public LsWholesaleShopcarInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }

        public long storeId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string productCode { get; set; }

        /// <summary>
        /// 商品SKU
        /// </summary>
        public long specId { get; set; }

        public string specName { get; set; }
        /// <summary>
        /// 商品单价
        /// </summary>
        public decimal sellPrice { get; set; }
        /// <summary>
        /// 会员价格
        /// </summary>
        public decimal sellvipPrice { get; set; }
        /// <summary>
        /// 商品成本价
        /// </summary>
        public decimal basePrice { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal count { get; set; }
        /// <summary>
        /// 商品总金额
        /// </summary>
        public decimal sellAmount { get; set; }
        public int status { get; set; }

        public long customerId { get; set; }

        public string wid { get; set; }

        public int type { get; set; }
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
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }

        /// <summary>
        /// 下单使用，单笔订单里是否使用了批发价还是进价。
        /// </summary>
        public decimal batchPrice { get; set; }



        public decimal price { get; set; }

        public long peopleId { get; set; }
    }
}
