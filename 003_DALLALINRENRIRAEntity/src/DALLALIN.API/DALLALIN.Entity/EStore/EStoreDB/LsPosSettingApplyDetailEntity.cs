/*
 * SqlSugar entity for the ls_pos_setting_apply_detail table, with id as the only declared primary
 * key. applyId is a plain long column with no navigation attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_apply_detail")]
    public class LsPosSettingApplyDetailInfo : BaseTableInfo
    {
        public LsPosSettingApplyDetailInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long applyId { get; set; }
		
		public long storeId { get; set; }
		
		public string posNo { get; set; }
		
		public int status { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		/// <summary>
		/// modifyDate is nullable, unlike createDate, so it may be null while createDate always
		/// holds a value.
		/// </summary>
		public DateTime? modifyDate { get; set; }
		
		
    }
}
