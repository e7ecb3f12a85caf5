/*
 * Describes one row of hy_point_exchange_shopcar for SqlSugar: a product and spec that a member
 * has placed in the exchange cart under a scheme at a store, with its prices, count, amount,
 * points and status.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_point_exchange_shopcar")]
    public class HyPointExchangeShopcarInfo : BaseTableInfo
    {
        /// <summary>
        /// Parameterless constructor that lets SqlSugar create instances when reading rows; unset
        /// numbers stay 0 and unset strings stay null.
        /// </summary>
        public HyPointExchangeShopcarInfo()
        {
        }

        /// <summary>
        /// ID自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public string wid { get; set; }

        public string openId { get; set; }

        public long memberId { get; set; }

        /// <summary>
        /// 加购方案ID
        /// </summary>
        public long schemeId { get; set; }

        public long storeId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        public string productName { get; set; }

        public string productCode { get; set; }

        public long specId { get; set; }

        public string specName { get; set; }

        public decimal sellPrice { get; set; }

        public decimal sellvipPrice { get; set; }

        public int count { get; set; }

        /// <summary>
        /// sellAmount is its own column. If count changes from 2 to 3 at a sellPrice of 5,
        /// sellAmount keeps whatever value was last set, since nothing here multiplies the two.
        /// </summary>
        public decimal sellAmount { get; set; }

        public decimal point { get; set; }

        /// <summary>
        /// 状态:10新加入,20已使用,60过期失效
        /// </summary>
        public int status { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public System.DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public System.DateTime modifyDate { get; set; }
    }
}
