/*
 * SqlSugar entity for ls_processing_formula_detail, mapping each property to its same-named
 * column, with id as the only declared primary key. The quantities, costPrice and detailCostAmount
 * are decimals stored side by side, and the class computes none of them.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_processing_formula_detail")]
    public class LsProcessingFormulaDetailInfo : BaseTableInfo
    {
        public LsProcessingFormulaDetailInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		/// <summary>
		/// ticketId is a plain long with no declared link to another table.
		/// </summary>
		public long ticketId { get; set; }
		
		public string ticketNo { get; set; }
		
		public long productId { get; set; }
		
		public string productNo { get; set; }
		
		public string productName { get; set; }
		
		public long specId { get; set; }
		
		public string specName { get; set; }
		
		public long auxiliaryUnitId { get; set; }
		
		public string auxiliaryUnitName { get; set; }
		
		public long unitId { get; set; }
		
		public string unitName { get; set; }
		
		public decimal auxiliaryQuantity { get; set; }
		
		public decimal detailBatchQuantity { get; set; }
		
		public decimal quantity { get; set; }
		
		public decimal costPrice { get; set; }
		
		/// <summary>
		/// detailCostAmount is stored, not derived, so it is not recalculated here when quantity or
		/// costPrice changes.
		/// </summary>
		public decimal detailCostAmount { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
