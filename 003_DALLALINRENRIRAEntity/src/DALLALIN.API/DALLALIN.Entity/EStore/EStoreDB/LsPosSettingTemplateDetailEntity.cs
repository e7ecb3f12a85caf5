/*
 * SqlSugar entity for ls_pos_setting_template_detail, holding a setKey and setValue string pair on
 * each row, with id as the only declared primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_template_detail")]
    public class LsPosSettingTemplateDetailInfo : BaseTableInfo
    {
        public LsPosSettingTemplateDetailInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long templateId { get; set; }
		
		public string templateNo { get; set; }
		
		/// <summary>
		/// Only id is a key, so this class does not stop one templateId from having the same setKey
		/// twice.
		/// </summary>
		public string setKey { get; set; }
		
		public string setValue { get; set; }
		
		public string memo { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
