/*
 * SqlSugar entity for the ls_print_template table, with id as the only declared primary key and
 * each property mapped to its same-named column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_print_template")]
    public class LsPrintTemplateInfo : BaseTableInfo
    {
        public LsPrintTemplateInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string name { get; set; }
		
		public string billType { get; set; }
		
		/// <summary>
		/// isDefault, receiptHeader, receiptBottom and nullRowPadding are ints, and nothing here
		/// limits a billType to a single default.
		/// </summary>
		public int isDefault { get; set; }
		
		public long paperConfigurationId { get; set; }
		
		public int receiptHeader { get; set; }
		
		public int receiptBottom { get; set; }
		
		public int pagePrintCount { get; set; }
		
		public int nullRowPadding { get; set; }
		
		public string templateContent { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
