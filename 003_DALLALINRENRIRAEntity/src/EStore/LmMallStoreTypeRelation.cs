/*
 * Maps the lm_mall_store_type_relation table through SqlSugar as a link row between a store and a
 * type. deleteFlag is a column on the row and nothing here applies it, so queries that want only
 * live links must filter on it themselves.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_mall_store_type_relation")]
    public class LmMallStoreTypeRelationInfo :BaseTableInfo
    {
        public LmMallStoreTypeRelationInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long typeId { get;set; }

        public int deleteFlag { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
