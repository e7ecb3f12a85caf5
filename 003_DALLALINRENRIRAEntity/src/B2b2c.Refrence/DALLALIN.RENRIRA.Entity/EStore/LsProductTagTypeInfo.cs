using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品标签类型表
    /// </summary>
    
    [SqlSugar.SugarTable("ls_product_tag_type")]
    public class LsProductTagTypeInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId {get;set;}

        /// <summary>
        /// no
        /// </summary>
        public string no {get;set;}

        /// <summary>
        /// name
        /// </summary>
        public string name {get;set;}

        /// <summary>
        /// order_no
        /// </summary>
        public int orderNo {get;set;}

        /// <summary>
        /// enable
        /// </summary>
        public int enable {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// default_flag
        /// </summary>
        public int defaultFlag {get;set;}

        /// <summary>
        /// delete_flag
        /// </summary>
        public int deleteFlag {get;set;}

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate {get;set;}

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser {get;set;}

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate {get;set;}

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser {get;set;}

    }

}
