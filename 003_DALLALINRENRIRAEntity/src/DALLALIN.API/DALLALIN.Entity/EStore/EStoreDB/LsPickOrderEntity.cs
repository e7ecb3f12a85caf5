/*
 * SqlSugar entity for the ls_pick_order table, one instance per row, with each property mapped to
 * the column of the same name. Only id carries the primary-key attribute, so nothing in this class
 * stops two rows from sharing a pickNo or a clientOrderId.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pick_order")]
    public class LsPickOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar creates instances through this parameterless constructor when it materializes
        /// query results.
        /// </summary>
        public LsPickOrderInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string clientId { get; set; }
		
		public string clientOrderId { get; set; }
		
		public string clientTradeNo { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string storeName { get; set; }
		
		/// <summary>
		/// depositId is a string here, while LsPickOrderRecordInfo holds depositId as a long, so
		/// matching rows across the two needs a conversion.
		/// </summary>
		public string depositId { get; set; }
		
		public string depositNo { get; set; }
		
		public string pickNo { get; set; }
		
		public DateTime pickTime { get; set; }
		
		public string memberId { get; set; }
		
		public string memberName { get; set; }
		
		public string mobile { get; set; }
		
		public string cardNo { get; set; }
		
		public string cardfaceNo { get; set; }
		
		public string workerId { get; set; }
		
		public string workerNo { get; set; }
		
		public string workerName { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
