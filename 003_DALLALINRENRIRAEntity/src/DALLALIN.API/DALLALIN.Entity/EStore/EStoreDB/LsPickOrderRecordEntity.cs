/*
 * SqlSugar entity for the ls_pick_order_record table, mapping each property to the column of the
 * same name, with id as the only declared primary key. The quantity fields are decimal, so
 * fractional amounts are kept exactly and are not rounded to whole units.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pick_order_record")]
    public class LsPickOrderRecordInfo : BaseTableInfo
    {
        public LsPickOrderRecordInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		/// <summary>
		/// depositId is a long here, while LsPickOrderInfo keeps depositId as a string, so
		/// comparing the two needs a conversion.
		/// </summary>
		public long depositId { get; set; }
		
		public string depositNo { get; set; }
		
		public string clientId { get; set; }
		
		public string clientOrderId { get; set; }
		
		public string clientTradeNo { get; set; }
		
		public string pickId { get; set; }
		
		public string pickNo { get; set; }
		
		public string itemDepositId { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string storeName { get; set; }
		
		public string workerId { get; set; }
		
		public string workerNo { get; set; }
		
		public string workerName { get; set; }
		
		public string memberId { get; set; }
		
		public string memberNo { get; set; }
		
		public string productId { get; set; }
		
		public string productName { get; set; }
		
		public string productNo { get; set; }
		
		public string specId { get; set; }
		
		public string specName { get; set; }
		
		/// <summary>
		/// beforeRquantity, afterRquantity, cquantity and quantity are stored side by side, and
		/// nothing in this class computes one from the others.
		/// </summary>
		public decimal beforeRquantity { get; set; }
		
		public decimal afterRquantity { get; set; }
		
		public decimal cquantity { get; set; }
		
		public decimal quantity { get; set; }
		
		public DateTime happendTime { get; set; }
		
		/// <summary>
		/// stockFlag and crossStore are plain ints, and this class enforces no range on them, so
		/// any int value can be written.
		/// </summary>
		public int stockFlag { get; set; }
		
		public int crossStore { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
