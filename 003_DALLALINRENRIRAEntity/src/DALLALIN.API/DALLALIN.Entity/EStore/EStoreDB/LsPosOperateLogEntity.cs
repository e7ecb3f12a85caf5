/*
 * SqlSugar entity for the ls_pos_operate_log table, with each property mapped to the column of the
 * same name. id is the declared primary key, while posLogId is a separate string column with no
 * key or uniqueness attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_operate_log")]
    public class LsPosOperateLogInfo : BaseTableInfo
    {
        public LsPosOperateLogInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string posLogId { get; set; }
		
		public string tenantId { get; set; }
		
		public long storeId { get; set; }
		
		public string storeName { get; set; }
		
		public string storeNo { get; set; }
		
		public string posNo { get; set; }
		
		public string workerNo { get; set; }
		
		public string workerName { get; set; }
		
		public string authNo { get; set; }
		
		public string action { get; set; }
		
		public string module { get; set; }
		
		public string tradeNo { get; set; }
		
		public string productNo { get; set; }
		
		public string productName { get; set; }
		
		/// <summary>
		/// specId is a long here but a string in LsPickOrderRecordInfo.
		/// </summary>
		public long specId { get; set; }
		
		public string specName { get; set; }
		
		/// <summary>
		/// amount is a decimal, so fractional amounts are kept exactly.
		/// </summary>
		public decimal amount { get; set; }
		
		public string memo { get; set; }
		
		/// <summary>
		/// operateDate and createDate are separate columns, and nothing in this class ties one to
		/// the other.
		/// </summary>
		public DateTime operateDate { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
