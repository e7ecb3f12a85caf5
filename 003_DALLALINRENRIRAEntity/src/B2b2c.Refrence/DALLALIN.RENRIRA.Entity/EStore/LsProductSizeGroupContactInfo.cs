using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品尺码组&尺码关系表
    /// </summary>
    [SqlSugar.SugarTable("ls_product_size_group_contact")]
    public class LsProductSizeGroupContactInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// size_group_id
        /// </summary>
        public long sizeGroupId { get; set; }

        /// <summary>
        /// size_id
        /// </summary>
        public long sizeId { get; set; }

        /// <summary>
        /// create_user
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// create_date
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modify_user
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modify_date
        /// </summary>
        public DateTime modifyDate { get; set; }

    }

}
