/*
 * Maps the lm_mall_shopcart_make table through SqlSugar, storing entries (makeId, name, quantity,
 * addPrice) tied to a cart line through shopCartId. No relation attribute is declared, so that
 * link exists only through the id value callers store, and removing a cart row does not touch
 * these rows through this class.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_shopcart_make")]
    public class LmMallShopcartMakeInfo :BaseTableInfo
    {
        public LmMallShopcartMakeInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long memberId { get;set; }

        public long shopCartId { get;set; }

        public string makeId { get;set; }

        public string name { get;set; }

        public decimal quantity { get;set; }

        public decimal addPrice { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
