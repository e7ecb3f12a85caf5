/*
 * SqlSugar entity for the ls_pos_pollcode table, with id as the only declared primary key, so the
 * class places no uniqueness on pollCode.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_pollcode")]
    public class LsPosPollcodeInfo : BaseTableInfo
    {
        public LsPosPollcodeInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		/// <summary>
		/// pollCode also appears as a column of LsPosInfoInfo, but this class declares no link
		/// between the two tables.
		/// </summary>
		public string pollCode { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string description { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		public string modifyUser { get; set; }
		
		
    }
}
