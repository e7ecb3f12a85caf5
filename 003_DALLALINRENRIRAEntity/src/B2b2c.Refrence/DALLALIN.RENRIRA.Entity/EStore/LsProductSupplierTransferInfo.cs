using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 商品转供表
    /// </summary>
  
   
   
    [SqlSugar.SugarTable("ls_product_supplier_transfer")]
    public class LsProductSupplierTransferInfo : BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// tenant_id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// transfer_no
        /// </summary>
        public long transferNo { get; set; }

        /// <summary>
        /// store_id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// store_no
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// store_name
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// transfer_quantity
        /// </summary>
        public string transferQuantity { get; set; }

        /// <summary>
        /// original_supplier_id
        /// </summary>
        public long originalSupplierId { get; set; }

        /// <summary>
        /// original_supplier_name
        /// </summary>
        public string originalSupplierName { get; set; }

        /// <summary>
        /// original_supplier_no
        /// </summary>
        public string originalSupplierNo { get; set; }

        /// <summary>
        /// original_manager_type
        /// </summary>
        public string originalManagerType { get; set; }

        /// <summary>
        /// transfer_supplier_id
        /// </summary>
        public long transferSupplierId { get; set; }

        /// <summary>
        /// transfer_supplier_name
        /// </summary>
        public string transferSupplierName { get; set; }

        /// <summary>
        /// transfer_supplier_no
        /// </summary>
        public string transferSupplierNo { get; set; }

        /// <summary>
        /// transfer_manager_type
        /// </summary>
        public string transferManagerType { get; set; }

        /// <summary>
        /// transfer_date
        /// </summary>
        public DateTime transferDate { get; set; }

        /// <summary>
        /// operator
        /// </summary>
        public string @operator { get; set; }

        /// <summary>
        /// source_sign
        /// </summary>
        public string sourceSign { get; set; }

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
