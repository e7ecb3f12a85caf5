/*
 * Maps the lm_meal_shopcar table through SqlSugar, one row per cart line at a table, with product
 * spec, prices, quantity, flavor text and amounts. Unlike the mall cart entity, salePrice here is
 * a mapped column. recordId is a non-nullable long, so a line with no record set holds 0.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_meal_shopcar")]
    public class LmMealShopcarInfo :BaseTableInfo
    {
        public LmMealShopcarInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long tableId { get;set; }

        public string tableNo { get;set; }

        public string tableName { get;set; }

        public long productId { get;set; }

        public string name { get;set; }

        public string barCode { get;set; }

        public long specId { get;set; }

        public string specName { get;set; }

        public string storageAddress { get;set; }

        public decimal salePrice { get;set; }

        public decimal price { get;set; }

        public decimal vipPrice { get;set; }

        /// <summary>
        /// Decimal, unlike the int count in the mall cart, so the type allows fractional
        /// quantities.
        /// </summary>
        public decimal quantity { get;set; }

        /// <summary>
        /// amount, saleAmount, flavorAmount and totalAmount are stored as given; none is computed
        /// in this class.
        /// </summary>
        public decimal amount { get;set; }

        public decimal saleAmount { get;set; }

        public string flavorDescription { get;set; }

        public decimal flavorAmount { get;set; }

        public decimal totalAmount { get;set; }

        public int status { get;set; }

        public string addUser { get;set; }

        public string headimgUrl { get;set; }

        public string openId { get;set; }

        public long recordId { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
