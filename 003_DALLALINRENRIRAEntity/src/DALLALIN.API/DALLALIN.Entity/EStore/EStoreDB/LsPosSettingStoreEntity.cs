/*
 * SqlSugar entity for ls_pos_setting_store, mapping each property to its same-named column, with
 * id as the only declared primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_store")]
    public class LsPosSettingStoreInfo : BaseTableInfo
    {
        public LsPosSettingStoreInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		/// <summary>
		/// templateId and templateNo are both stored, and nothing in this class keeps them in step.
		/// </summary>
		public long templateId { get; set; }
		
		public string templateNo { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
