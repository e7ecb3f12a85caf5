/*
 * Maps the lm_mall_store_optimal table through SqlSugar, one row per media item for a store with
 * its size, storage location, display order and link target. enable and linkType are plain ints
 * with no check here, and orderNo is the int callers can sort on.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_store_optimal")]
    public class LmMallStoreOptimalInfo :BaseTableInfo
    {
        public LmMallStoreOptimalInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public string storeNo { get;set; }

        public int enable { get;set; }

        public string name { get;set; }

        public int width { get;set; }

        public int height { get;set; }

        public string storageType { get;set; }

        public string storageAddress { get;set; }

        /// <summary>
        /// length is a string while width and height are ints, so numeric comparisons on length
        /// need parsing first.
        /// </summary>
        public string length { get;set; }

        public string mimeType { get;set; }

        public int orderNo { get;set; }

        public int linkType { get;set; }

        public string linkName { get;set; }

        public string linkInfo { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
