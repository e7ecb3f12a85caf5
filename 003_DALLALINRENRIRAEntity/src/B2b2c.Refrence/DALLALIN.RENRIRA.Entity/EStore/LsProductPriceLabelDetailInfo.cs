using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 标签打印明细表
    /// </summary>
    [SqlSugar.SugarTable("ls_product_price_label_detail")]
    public class LsProductPriceLabelDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// ticket_id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// ticket_no
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// product_id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// product_no
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// product_name
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// spec_name
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// unit_id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// unit_name
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// quantity
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// description
        /// </summary>
        public string description { get; set; }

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
