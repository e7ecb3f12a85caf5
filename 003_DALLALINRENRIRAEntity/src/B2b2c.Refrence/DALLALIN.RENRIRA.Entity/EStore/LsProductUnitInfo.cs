using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品单位
    /// </summary>

    [SqlSugar.SugarTable("ls_product_unit")]
    public class LsProductUnitInfo : BaseTableInfo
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
        /// delete_flag
        /// </summary>
        public int deleteFlag {get;set;}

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
