/*
 * SqlSugar entity for the ls_pos_setting_copy_apply table, with id as the only declared primary
 * key and settingContent as a single string column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_copy_apply")]
    public class LsPosSettingCopyApplyInfo : BaseTableInfo
    {
        public LsPosSettingCopyApplyInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string settingContent { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		/// <summary>
		/// modifyDate is nullable, while createDate is not.
		/// </summary>
		public DateTime? modifyDate { get; set; }
		
		
    }
}
