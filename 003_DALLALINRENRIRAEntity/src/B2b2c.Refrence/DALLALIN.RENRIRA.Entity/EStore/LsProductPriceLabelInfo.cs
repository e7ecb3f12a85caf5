using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 标签打印表
    /// </summary>
    [SqlSugar.SugarTable("ls_product_price_label")]
    public class LsProductPriceLabelInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// source_sign
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// store_id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// store_no
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// no
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// set_man
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// set_date
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// description
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// print_num
        /// </summary>
        public int printNum { get; set; }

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
