/*
 * SqlSugar entity for the ls_pos_role table, with each property mapped to its same-named column
 * and id as the only declared primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_role")]
    public class LsPosRoleInfo : BaseTableInfo
    {
        public LsPosRoleInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string code { get; set; }
		
		public string name { get; set; }
		
		public string description { get; set; }
		
		/// <summary>
		/// discount is an int and freeAmount is a decimal, and neither has a range checked here.
		/// </summary>
		public int discount { get; set; }
		
		public decimal freeAmount { get; set; }
		
		public int deleteFlag { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
