/*
 * SqlSugar entity for ls_processing_formula, with each property mapped to its same-named column
 * and id as the only declared primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_processing_formula")]
    public class LsProcessingFormulaInfo : BaseTableInfo
    {
        public LsProcessingFormulaInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long productId { get; set; }
		
		public string productNo { get; set; }
		
		public string productName { get; set; }
		
		public long specId { get; set; }
		
		public string specName { get; set; }
		
		public long unitId { get; set; }
		
		public string unitName { get; set; }
		
		/// <summary>
		/// All amount fields are decimals stored as given, and none is computed here. For example,
		/// a row with saleAmount 10 and costAmount 6 holds whatever profitAmount was set, not 4 on
		/// its own.
		/// </summary>
		public decimal batchQuantity { get; set; }
		
		public decimal batchCostAmount { get; set; }
		
		public decimal costAmount { get; set; }
		
		public decimal saleAmount { get; set; }
		
		public decimal profitAmount { get; set; }
		
		public string setMan { get; set; }
		
		public DateTime setDate { get; set; }
		
		/// <summary>
		/// This field is named checkUser, while LsPickingTicketInfo uses checkMan next to its
		/// checkDate.
		/// </summary>
		public string checkUser { get; set; }
		
		public DateTime checkDate { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public int printNum { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
