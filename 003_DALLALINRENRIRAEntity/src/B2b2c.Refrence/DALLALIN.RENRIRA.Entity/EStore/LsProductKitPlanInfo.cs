using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 复合组合的组合计划
    /// </summary>
  
    [SqlSugar.SugarTable("ls_product_kit_plan")]
    public class LsProductKitPlanInfo : BaseTableInfo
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
        /// product_id
        /// </summary>
        public long productId {get;set;}

        /// <summary>
        /// chudaFlag
        /// </summary>
        public int chudaFlag {get;set;}

        /// <summary>
        /// chuda
        /// </summary>
        public long chuda {get;set;}

        /// <summary>
        /// chupinFlag
        /// </summary>
        public int chupinFlag {get;set;}

        /// <summary>
        /// chupin
        /// </summary>
        public long chupin {get;set;}

        /// <summary>
        /// label_flag
        /// </summary>
        public int labelFlag {get;set;}

        /// <summary>
        /// label_value
        /// </summary>
        public long labelValue {get;set;}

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
