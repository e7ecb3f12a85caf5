using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 生产订单表
    /// </summary>
   
    
    [SqlSugar.SugarTable("ls_product_produce_task")]
    public class LsProductProduceTaskInfo : BaseTableInfo
    {


      
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public long id { get; set; }

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId {get;set;}

        /// <summary>
        /// store_id
        /// </summary>
        public long storeId {get;set;}

        /// <summary>
        /// store_no
        /// </summary>
        public string storeNo {get;set;}

        /// <summary>
        /// source_sign
        /// </summary>
        public string sourceSign {get;set;}

        /// <summary>
        /// no
        /// </summary>
        public string no {get;set;}

        /// <summary>
        /// master_product_id
        /// </summary>
        public long masterProductId {get;set;}

        /// <summary>
        /// master_product_no
        /// </summary>
        public string masterProductNo {get;set;}

        /// <summary>
        /// master_product_name
        /// </summary>
        public string masterProductName {get;set;}

        /// <summary>
        /// master_spec_id
        /// </summary>
        public long masterSpecId {get;set;}

        /// <summary>
        /// master_spec_name
        /// </summary>
        public string masterSpecName {get;set;}

        /// <summary>
        /// master_quantity
        /// </summary>
        public decimal masterQuantity {get;set;}

        /// <summary>
        /// start_date
        /// </summary>
        public DateTime startDate {get;set;}

        /// <summary>
        /// end_date
        /// </summary>
        public DateTime endDate { get; set; }

        /// <summary>
        /// actually_date
        /// </summary>
        public DateTime actuallyDate {get;set;}

        /// <summary>
        /// need_master_quantity
        /// </summary>
        public decimal needMasterQuantity {get;set;}

        /// <summary>
        /// actually_master_quantity
        /// </summary>
        public decimal actuallyMasterQuantity {get;set;}

        /// <summary>
        /// batch_no
        /// </summary>
        public string batchNo {get;set;}

        /// <summary>
        /// material_out_id
        /// </summary>
        public long materialOutId {get;set;}

        /// <summary>
        /// material_out_no
        /// </summary>
        public string materialOutNo {get;set;}

        /// <summary>
        /// actually_used_material_id
        /// </summary>
        public long actuallyUsedMaterialId {get;set;}

        /// <summary>
        /// actually_used_material_no
        /// </summary>
        public string actuallyUsedMaterialNo {get;set;}

        /// <summary>
        /// produce_id
        /// </summary>
        public long produceId {get;set;}

        /// <summary>
        /// produce_no
        /// </summary>
        public string produceNo {get;set;}

        /// <summary>
        /// produce_process_id
        /// </summary>
        public long produceProcessId {get;set;}

        /// <summary>
        /// produce_process_no
        /// </summary>
        public string produceProcessNo {get;set;}

        /// <summary>
        /// status
        /// </summary>
        public int status {get;set;}

        /// <summary>
        /// set_man
        /// </summary>
        public string setMan {get;set;}

        /// <summary>
        /// set_date
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// confirm_user
        /// </summary>
        public string confirmUser {get;set;}

        /// <summary>
        /// confirm_date
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// print_num
        /// </summary>
        public int printNum {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 {get;set;}

        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 {get;set;}

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 {get;set;}

        /// <summary>
        /// ref_status
        /// </summary>
        public int refStatus {get;set;}

        /// <summary>
        /// actually_ref_status
        /// </summary>
        public int actuallyRefStatus {get;set;}

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser {get;set;}

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate {get;set;}

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser {get;set;}

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate {get;set;}
    }

}
