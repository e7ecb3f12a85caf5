/*
 * Maps the lm_meal_shopcar_make table through SqlSugar, one row per entry tied to a meal cart line
 * through shopCarId, repeating the store id, number and name on each row. qtyFlag, type, isRadio
 * and hand are plain ints with no check here.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_meal_shopcar_make")]
    public class LmMealShopcarMakeInfo :BaseTableInfo
    {
        public LmMealShopcarMakeInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long shopCarId { get;set; }

        public long storeId { get;set; }

        public string storeNo { get;set; }

        public string storeName { get;set; }

        public string makeId { get;set; }

        public string code { get;set; }

        public string name { get;set; }

        public int qtyFlag { get;set; }

        /// <summary>
        /// quantity, baseQuantity, salePrice and amount are separate decimals; amount is not
        /// derived from the others in this class.
        /// </summary>
        public decimal quantity { get;set; }

        public decimal salePrice { get;set; }

        public int type { get;set; }

        public int isRadio { get;set; }

        /// <summary>
        /// A string here, unlike the long groupId used by other entities in this namespace.
        /// </summary>
        public string groupId { get;set; }

        public decimal amount { get;set; }

        public int hand { get;set; }

        public decimal baseQuantity { get;set; }

        public string description { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
