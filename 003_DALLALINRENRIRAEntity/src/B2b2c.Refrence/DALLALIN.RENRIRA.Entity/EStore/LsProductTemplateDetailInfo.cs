using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品模板库明细表
    /// </summary>
   
    [SqlSugar.SugarTable("ls_product_template_detail")]
    public class LsProductTemplateDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public long id { get; set; }

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId {get;set;}

        /// <summary>
        /// template_id
        /// </summary>
        public long templateId {get;set;}

        /// <summary>
        /// product_id
        /// </summary>
        public long productId {get;set;}

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId {get;set;}

        /// <summary>
        /// pur_price
        /// </summary>
        public decimal purPrice {get;set;}

        /// <summary>
        /// sale_price
        /// </summary>
        public decimal salePrice {get;set;}

        /// <summary>
        /// min_price
        /// </summary>
        public decimal minPrice {get;set;}

        /// <summary>
        /// vip_price
        /// </summary>
        public decimal vipPrice {get;set;}

        /// <summary>
        /// vip_price2
        /// </summary>
        public decimal vipPrice2 {get;set;}

        /// <summary>
        /// vip_price3
        /// </summary>
        public decimal vipPrice3 {get;set;}

        /// <summary>
        /// vip_price4
        /// </summary>
        public decimal vipPrice4 {get;set;}

        /// <summary>
        /// vip_price5
        /// </summary>
        public decimal vipPrice5 {get;set;}

        /// <summary>
        /// post_price
        /// </summary>
        public decimal postPrice {get;set;}

        /// <summary>
        /// batch_price
        /// </summary>
        public decimal batchPrice {get;set;}

        /// <summary>
        /// batch_price2
        /// </summary>
        public decimal batchPrice2 {get;set;}

        /// <summary>
        /// batch_price3
        /// </summary>
        public decimal batchPrice3 {get;set;}

        /// <summary>
        /// batch_price4
        /// </summary>
        public decimal batchPrice4 {get;set;}

        /// <summary>
        /// batch_price5
        /// </summary>
        public decimal batchPrice5 {get;set;}

        /// <summary>
        /// batch_price6
        /// </summary>
        public decimal batchPrice6 {get;set;}

        /// <summary>
        /// batch_price7
        /// </summary>
        public decimal batchPrice7 {get;set;}

        /// <summary>
        /// batch_price8
        /// </summary>
        public decimal batchPrice8 {get;set;}

        /// <summary>
        /// other_price
        /// </summary>
        public decimal otherPrice {get;set;}

        /// <summary>
        /// description
        /// </summary>
        public string description {get;set;}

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
