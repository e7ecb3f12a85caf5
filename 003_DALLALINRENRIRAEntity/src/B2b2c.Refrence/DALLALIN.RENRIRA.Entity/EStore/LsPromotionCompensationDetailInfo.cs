using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 价格暂调明细表
    /// </summary>
     
    [SqlSugar.SugarTable("ls_promotion_compensation_detail")]
    public class LsPromotionCompensationDetailInfo : BaseTableInfo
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
        /// ticket_id
        /// </summary>
        public long ticketId {get;set;}

        /// <summary>
        /// ticket_no
        /// </summary>
        public string ticketNo {get;set;}

        /// <summary>
        /// product_id
        /// </summary>
        public long productId {get;set;}

        /// <summary>
        /// product_no
        /// </summary>
        public string productNo {get;set;}

        /// <summary>
        /// product_name
        /// </summary>
        public string productName {get;set;}

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId {get;set;}

        /// <summary>
        /// spec_name
        /// </summary>
        public string specName {get;set;}

        /// <summary>
        /// unit_id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// price
        /// </summary>
        public decimal price {get;set;}

        /// <summary>
        /// base_price
        /// </summary>
        public decimal basePrice {get;set;}

        /// <summary>
        /// sub_price
        /// </summary>
        public decimal subPrice {get;set;}

        /// <summary>
        /// sub_quantity
        /// </summary>
        public decimal subQuantity {get;set;}

        /// <summary>
        /// amount
        /// </summary>
        public decimal amount {get;set;}

        /// <summary>
        /// valid_start_date
        /// </summary>
        public DateTime validStartDate {get;set;}

        /// <summary>
        /// validend_date
        /// </summary>
        public DateTime validendDate {get;set;}

        /// <summary>
        /// valid_quantity
        /// </summary>
        public decimal validQuantity {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// stock_quantity
        /// </summary>
        public decimal stockQuantity {get;set;}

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

        /// <summary>
        /// unit_name
        /// </summary>
        public string unitName {get;set;}

    }

}
