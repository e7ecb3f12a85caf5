using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品标签表
    /// </summary>
   
    [SqlSugar.SugarTable("ls_product_tag_relation")]
    public class LsProductTagRelationInfo : BaseTableInfo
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
        /// product_id
        /// </summary>
        public long productId {get;set;}

        /// <summary>
        /// tag_type_id
        /// </summary>
        public long tagTypeId {get;set;}

        /// <summary>
        /// tag_id
        /// </summary>
        public long tagId {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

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
