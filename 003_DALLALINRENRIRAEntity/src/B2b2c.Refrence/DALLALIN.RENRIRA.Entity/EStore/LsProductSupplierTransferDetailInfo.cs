using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品转供表
    /// </summary>
    
    [SqlSugar.SugarTable("ls_product_supplier_transfer_detail")]
    public class LsProductSupplierTransferDetailInfo : BaseTableInfo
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
        /// transfer_id
        /// </summary>
        public long transferId {get;set;}

        /// <summary>
        /// transfer_no
        /// </summary>
        public string transferNo {get;set;}

        /// <summary>
        /// bar_code
        /// </summary>
        public string barCode {get;set;}

        /// <summary>
        /// sub_no
        /// </summary>
        public string subNo {get;set;}

        /// <summary>
        /// product_name
        /// </summary>
        public string productName {get;set;}

        /// <summary>
        /// spec_name
        /// </summary>
        public string specName {get;set;}

        /// <summary>
        /// unit_name
        /// </summary>
        public string unitName {get;set;}

        /// <summary>
        /// category_code
        /// </summary>
        public string categoryCode {get;set;}

        /// <summary>
        /// category_name
        /// </summary>
        public string categoryName {get;set;}

        /// <summary>
        /// brand_code
        /// </summary>
        public string brandCode {get;set;}

        /// <summary>
        /// brand_name
        /// </summary>
        public string brandName {get;set;}

        /// <summary>
        /// stock_quantity
        /// </summary>
        public string stockQuantity {get;set;}

        /// <summary>
        /// product_id
        /// </summary>
        public string productId {get;set;}

        /// <summary>
        /// spec_id
        /// </summary>
        public long specId {get;set;}

        /// <summary>
        /// brand_id
        /// </summary>
        public string brandId {get;set;}

        /// <summary>
        /// unit_id
        /// </summary>
        public string unitId {get;set;}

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
