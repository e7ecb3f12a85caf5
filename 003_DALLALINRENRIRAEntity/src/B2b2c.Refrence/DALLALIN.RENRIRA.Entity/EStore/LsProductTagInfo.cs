using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品标签明细表
    /// </summary>
     
    [SqlSugar.SugarTable("ls_product_tag")]
    public class LsProductTagInfo : BaseTableInfo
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
        /// type_id
        /// </summary>
        public long typeId {get;set;}

        /// <summary>
        /// type_no
        /// </summary>
        public string typeNo {get;set;}

        /// <summary>
        /// name
        /// </summary>
        public string name {get;set;}

        /// <summary>
        /// no
        /// </summary>
        public string no {get;set;}

        /// <summary>
        /// order_no
        /// </summary>
        public int orderNo {get;set;}

        /// <summary>
        /// color
        /// </summary>
        public string color {get;set;}

        /// <summary>
        /// background_color
        /// </summary>
        public string backgroundColor {get;set;}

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
