/*
 * SqlSugar entity for ls_produce_process_ticket_detail, mapping each property to its same-named
 * column, with id as the only declared primary key. ticketId and taskId are plain long columns
 * with no declared relation to other tables.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_produce_process_ticket_detail")]
    public class LsProduceProcessTicketDetailInfo : BaseTableInfo
    {
        public LsProduceProcessTicketDetailInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long ticketId { get; set; }
		
		public string ticketNo { get; set; }
		
		public long taskId { get; set; }
		
		public string taskNo { get; set; }
		
		public long masterProductId { get; set; }
		
		public string masterProductNo { get; set; }
		
		public string masterProductName { get; set; }
		
		public long masterUnitId { get; set; }
		
		public string masterUnitName { get; set; }
		
		public long masterSpecId { get; set; }
		
		public string masterSpecName { get; set; }
		
		public decimal masterCostAmount { get; set; }
		
		/// <summary>
		/// masterQuantity and actuallyMasterQuantity are separate decimals, so any gap between them
		/// is kept as written and not reconciled here.
		/// </summary>
		public decimal masterQuantity { get; set; }
		
		public decimal actuallyMasterQuantity { get; set; }
		
		public string batchNo { get; set; }
		
		public DateTime productionDate { get; set; }
		
		public DateTime expiryTime { get; set; }
		
		/// <summary>
		/// validDay is a decimal and expiryTime is stored on its own, and nothing here derives one
		/// from productionDate plus the other.
		/// </summary>
		public decimal validDay { get; set; }
		
		public string memo { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
