/*
 * Maps the lm_pos_sale_clear table through SqlSugar, one row per store product spec with total,
 * remaining and notify quantities. storeId, productId and specId are strings here while other
 * entities in this namespace use long for those ids, so joins or lookups across them need a
 * conversion.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_pos_sale_clear")]
    public class LmPosSaleClearInfo :BaseTableInfo
    {
        public LmPosSaleClearInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string storeId { get;set; }

        public string storeNo { get;set; }

        public string productId { get;set; }

        public string specId { get;set; }

        public decimal totalQuantity { get;set; }

        public decimal remainQuantity { get;set; }

        public decimal notifyQuantity { get;set; }

        /// <summary>
        /// executeDate is a string, and everyDayFlag and pausaFlag are ints with no check here.
        /// </summary>
        public int everyDayFlag { get;set; }

        public string executeDate { get;set; }

        public int pausaFlag { get;set; }

        public string pauseWorker { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
