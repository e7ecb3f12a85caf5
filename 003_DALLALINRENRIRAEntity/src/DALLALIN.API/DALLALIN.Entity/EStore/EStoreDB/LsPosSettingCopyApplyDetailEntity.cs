/*
 * SqlSugar entity for the ls_pos_setting_copy_apply_detail table, with id as the only declared
 * primary key. copyApplyId is a plain long with no declared link.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_copy_apply_detail")]
    public class LsPosSettingCopyApplyDetailInfo : BaseTableInfo
    {
        public LsPosSettingCopyApplyDetailInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long copyApplyId { get; set; }
		
		public long storeId { get; set; }
		
		public string posNo { get; set; }
		
		public int status { get; set; }
		
		/// <summary>
		/// msg is a free-text string, and no length limit is declared here.
		/// </summary>
		public string msg { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		/// <summary>
		/// modifyDate is nullable, unlike createDate, so it may be null.
		/// </summary>
		public DateTime? modifyDate { get; set; }
		
		
    }
}
