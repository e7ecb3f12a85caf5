using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 品类促销
    /// </summary>
  
    [SqlSugar.SugarTable("ls_promotion_category")]
    public class LsPromotionCategoryInfo : BaseTableInfo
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
        /// promotion_id
        /// </summary>
        public long promotionId {get;set;}

        /// <summary>
        /// promotion_sn
        /// </summary>
        public string promotionSn {get;set;}

        /// <summary>
        /// category_id
        /// </summary>
        public long categoryId {get;set;}

        /// <summary>
        /// lower_quantity_limit
        /// </summary>
        public decimal lowerQuantityLimit {get;set;}

        /// <summary>
        /// lower_amount_limit
        /// </summary>
        public decimal lowerAmountLimit {get;set;}

        /// <summary>
        /// price
        /// </summary>
        public decimal price {get;set;}

        /// <summary>
        /// discount
        /// </summary>
        public decimal discount {get;set;}

        /// <summary>
        /// amount
        /// </summary>
        public decimal amount {get;set;}

        /// <summary>
        /// gift_pro_num_limit
        /// </summary>
        public decimal giftProNumLimit {get;set;}

        /// <summary>
        /// gift_pro_amount_limit
        /// </summary>
        public decimal giftProAmountLimit {get;set;}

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
        /// status
        /// </summary>
        public int status {get;set;}

    }

}
