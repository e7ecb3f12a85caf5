/*
 * Maps one ls_deposit_stock_record row through SqlSugar, keyed by id, with other properties bound
 * to same-named columns. Each row links a store, warehouse and product spec to a source ticket
 * through ticketType, ticketId, ticketNo and ticketDate, and carries several quantity figures.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_deposit_stock_record")]
    public class LsDepositStockRecordInfo : BaseTableInfo
    {
        public LsDepositStockRecordInfo() { }
        /// <summary>
        /// Without IsIdentity the caller-supplied id is what SqlSugar inserts.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long warehouseId { get; set; }
        public string warehouseNo { get; set; }
        public long productId { get; set; }
        public string productNo { get; set; }
        public string productName { get; set; }
        public long specId { get; set; }
        public string specName { get; set; }
        /// <summary>
        /// ticketType is an int stored beside its text ticketTypeName; nothing here keeps the two
        /// in step.
        /// </summary>
        public int ticketType { get; set; }
        public string ticketTypeName { get; set; }
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public DateTime ticketDate { get; set; }
        /// <summary>
        /// All five quantities are decimal, so sums and differences between them stay exact in base
        /// ten.
        /// </summary>
        public decimal preQuantity { get; set; }
        public decimal quantity { get; set; }
        public decimal depositQuantity { get; set; }
        public decimal wPreQuantity { get; set; }
        public decimal wDepositQuantity { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
