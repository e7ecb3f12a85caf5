/*
 * SqlSugar entity for the ls_pos_local_setting_bak table, with id as the only declared primary key
 * and each property mapped to its same-named column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_local_setting_bak")]
    public class LsPosLocalSettingBakInfo : BaseTableInfo
    {
        public LsPosLocalSettingBakInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long storeId { get; set; }
		
		public string posNo { get; set; }
		
		public string storeNo { get; set; }
		
		public string name { get; set; }
		
		/// <summary>
		/// settingData is a single string column, and any structure inside it is left to the code
		/// that writes and reads it.
		/// </summary>
		public string settingData { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		public int status { get; set; }
		
		
    }
}
