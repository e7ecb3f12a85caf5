/*
 * Maps one ls_deposit_order_item row through SqlSugar: id is the primary key, and every other
 * public property binds to the column of the same name. A row ties one product spec to a deposit
 * through depositId and depositNo, and to a client order through clientOrderId and clientOrderNo.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_deposit_order_item")]
    public class LsDepositOrderItemInfo : BaseTableInfo
    {
        public LsDepositOrderItemInfo() { }
        /// <summary>
        /// Not marked IsIdentity, so SqlSugar inserts whatever id the object holds; an unset id
        /// goes in as 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long depositId { get; set; }
        public string clientOrderId { get; set; }
        public string clientOrderNo { get; set; }
        public string depositNo { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        /// <summary>
        /// productId and specId are strings here but long in the stock record and inventory
        /// entities, so copying between them needs a conversion.
        /// </summary>
        public string productId { get; set; }
        public string productName { get; set; }
        public string productNo { get; set; }
        public string specId { get; set; }
        public string specName { get; set; }
        public decimal quantity { get; set; }
        public decimal rquantity { get; set; }
        public decimal cquantity { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
