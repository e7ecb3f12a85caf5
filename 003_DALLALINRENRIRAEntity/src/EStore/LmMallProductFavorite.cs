/*
 * Maps rows of the lm_mall_product_favorite table through SqlSugar, each row pairing a memberId
 * with a productId in a storeId. No unique rule is declared here, so nothing in this class stops
 * the same pairing from being stored twice.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_product_favorite")]
    public class LmMallProductFavoriteInfo :BaseTableInfo
    {
        public LmMallProductFavoriteInfo()
        {
        }

        /// <summary>
        /// Not marked as identity, so the id set on the object is the value inserted and must be
        /// assigned first.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long memberId { get;set; }

        public long productId { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
