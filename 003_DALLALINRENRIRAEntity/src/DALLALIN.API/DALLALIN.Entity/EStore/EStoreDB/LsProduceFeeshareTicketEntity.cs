/*
 * SqlSugar entity for ls_produce_feeshare_ticket, with each property mapped to its same-named
 * column and id as the only declared primary key. produceProcessId and produceProcessNo are plain
 * columns with no declared relation.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_produce_feeshare_ticket")]
    public class LsProduceFeeshareTicketInfo : BaseTableInfo
    {
        public LsProduceFeeshareTicketInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string sourceSign { get; set; }
		
		public string no { get; set; }
		
		public long produceProcessId { get; set; }
		
		public string produceProcessNo { get; set; }
		
		/// <summary>
		/// status is an int, and this class checks no range on it.
		/// </summary>
		public int status { get; set; }
		
		public string description { get; set; }
		
		public string setMan { get; set; }
		
		public DateTime setDate { get; set; }
		
		public string confirmUser { get; set; }
		
		/// <summary>
		/// confirmDate is not nullable, so it holds DateTime.MinValue in memory until assigned.
		/// </summary>
		public DateTime confirmDate { get; set; }
		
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
