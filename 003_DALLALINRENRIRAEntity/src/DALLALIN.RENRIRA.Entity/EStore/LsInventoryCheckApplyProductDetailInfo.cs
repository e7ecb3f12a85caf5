/*
 * Maps one ls_inventory_check_apply_product_detail row through SqlSugar, keyed by id. Each row
 * names one product spec, batch and unit within a store's check, with a system quantity, a change
 * quantity, and cost and sale prices.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_inventory_check_apply_product_detail")]
    public class LsInventoryCheckApplyProductDetailInfo : BaseTableInfo
    {
        public LsInventoryCheckApplyProductDetailInfo() { }
        /// <summary>
        /// Without IsIdentity the id must be set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long checkId { get; set; }
        public string checkNo { get; set; }
        public long productId { get; set; }
        public string productNo { get; set; }
        public string productName { get; set; }
        public long specId { get; set; }
        public string specName { get; set; }
        public string batchNo { get; set; }
        /// <summary>
        /// batchEnabled is an int flag kept beside batchNo; nothing here ties the two together.
        /// </summary>
        public int batchEnabled { get; set; }
        public long unitId { get; set; }
        public string unitName { get; set; }
        /// <summary>
        /// sysQuantity and changeQuantity are separate decimals and no resulting quantity is
        /// stored, so any total must be computed where it is used.
        /// </summary>
        public decimal sysQuantity { get; set; }
        public decimal changeQuantity { get; set; }
        public decimal costPrice { get; set; }
        public decimal salePrice { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
