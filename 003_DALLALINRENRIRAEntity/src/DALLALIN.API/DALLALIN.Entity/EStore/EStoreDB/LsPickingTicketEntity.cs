/*
 * SqlSugar entity for the ls_picking_ticket table, with one property per column of the same name
 * and id as the only declared primary key. type, status and the counts are plain ints, and the
 * class enforces no range on them.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_picking_ticket")]
    public class LsPickingTicketInfo : BaseTableInfo
    {
        public LsPickingTicketInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string sourceSign { get; set; }
		
		public string no { get; set; }
		
		public int type { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public long warehouseId { get; set; }
		
		public string warehouseNo { get; set; }
		
		/// <summary>
		/// originalTicketIds and originalTicketNos are single strings, so any list they carry has
		/// to be packed into the text and parsed out of it by the calling code.
		/// </summary>
		public string originalTicketIds { get; set; }
		
		public string originalTicketNos { get; set; }
		
		public int status { get; set; }
		
		public string orderType { get; set; }
		
		public string pickingMan { get; set; }
		
		public int totalCount { get; set; }
		
		public int pickingCount { get; set; }
		
		public string description { get; set; }
		
		public string setMan { get; set; }
		
		public DateTime setDate { get; set; }
		
		public string checkMan { get; set; }
		
		public DateTime checkDate { get; set; }
		
		/// <summary>
		/// confirmTimeStamp is an int, unlike the DateTime fields setDate and checkDate.
		/// </summary>
		public int confirmTimeStamp { get; set; }
		
		public int printNum { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
