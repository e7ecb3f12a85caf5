/*
 * SqlSugar entity for ls_pos_setting_template, with each property mapped to its same-named column
 * and id as the only declared primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_setting_template")]
    public class LsPosSettingTemplateInfo : BaseTableInfo
    {
        public LsPosSettingTemplateInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		/// <summary>
		/// no is a plain string column, and since only id is declared as a key, duplicate no values
		/// are not prevented here.
		/// </summary>
		public string no { get; set; }
		
		public string name { get; set; }
		
		public string description { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
