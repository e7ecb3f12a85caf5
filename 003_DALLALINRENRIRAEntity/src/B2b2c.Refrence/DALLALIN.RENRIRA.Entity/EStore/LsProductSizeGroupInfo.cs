using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 尺码组表
    /// </summary>
 
    [SqlSugar.SugarTable("ls_product_size_group")]
    public class LsProductSizeGroupInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public long id { get; set; }

        /// <summary>
        /// no
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// name
        /// </summary>
        public string name {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// delete_flag
        /// </summary>
        public int deleteFlag {get;set;}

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
