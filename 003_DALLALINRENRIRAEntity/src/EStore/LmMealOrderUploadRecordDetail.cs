/*
 * Maps the lm_meal_order_upload_record_detail table through SqlSugar as a link row between an
 * upload record, by recordId and uploadNo, and a meal cart line, by shopCarId. Both record keys
 * are stored, so writers keep recordId and uploadNo matching the parent record.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_meal_order_upload_record_detail")]
    public class LmMealOrderUploadRecordDetailInfo :BaseTableInfo
    {
        public LmMealOrderUploadRecordDetailInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long recordId { get;set; }

        public string uploadNo { get;set; }

        public long shopCarId { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
