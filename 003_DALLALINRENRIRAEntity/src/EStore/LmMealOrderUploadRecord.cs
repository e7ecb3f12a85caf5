/*
 * Maps the lm_meal_order_upload_record table through SqlSugar, one row per upload from a table,
 * carrying uploadNo together with an orderId and orderNo. orderId is a non-nullable long, so a
 * record with no order set holds 0.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_meal_order_upload_record")]
    public class LmMealOrderUploadRecordInfo :BaseTableInfo
    {
        public LmMealOrderUploadRecordInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public long storeId { get;set; }

        public long tableId { get;set; }

        public string tableNo { get;set; }

        public string tableName { get;set; }

        /// <summary>
        /// An int with no enum or check in this class.
        /// </summary>
        public int status { get;set; }

        public string uploadNo { get;set; }

        public long orderId { get;set; }

        public string orderNo { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public DateTime createDate { get;set; }

        public string createUser { get;set; }

        public DateTime modifyDate { get;set; }

        public string modifyUser { get;set; }

 } 
 

}
