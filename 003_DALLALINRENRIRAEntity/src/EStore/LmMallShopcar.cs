/*
 * Maps the lm_mall_shopcar table through SqlSugar, one row per product spec line with its prices,
 * count and amounts. sellAmount and actualAmount are stored as given, so callers keep them
 * consistent with count and the prices. salePrice is marked IsIgnore, so it is never read from or
 * written to the table; after a query it holds 0 until code sets it.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_shopcar")]
    public class LmMallShopcarInfo :BaseTableInfo
    {
        public LmMallShopcarInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long productId { get;set; }

        public string name { get;set; }

        public string productCode { get;set; }

        public long specId { get;set; }

        public string specName { get;set; }

        public decimal sellPrice { get;set; }

        public decimal sellvipPrice { get;set; }

        /// <summary>
        /// An int, so an unset line loads with a count of 0.
        /// </summary>
        public int count { get;set; }

        public decimal sellAmount { get;set; }

        public decimal actualAmount { get;set; }

        /// <summary>
        /// status and priceType are plain ints with no enum or check in this class.
        /// </summary>
        public int status { get;set; }

        public long memberId { get;set; }

        public string openId { get;set; }

        public long shareMemberId { get;set; }

        public decimal plusPrice { get;set; }

        public int priceType { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

        /// <summary>
        /// 商品优惠价格
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public decimal salePrice { get; set; }
    }

}
