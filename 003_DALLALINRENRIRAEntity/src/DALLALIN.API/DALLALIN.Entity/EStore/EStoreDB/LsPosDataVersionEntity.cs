/*
 * SqlSugar entity for the ls_pos_data_version table, mapping each property to its same-named
 * column, with id as the only primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_data_version")]
    public class LsPosDataVersionInfo : BaseTableInfo
    {
        public LsPosDataVersionInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string posNo { get; set; }
		
		public string dataType { get; set; }
		
		/// <summary>
		/// dataVersion is a string, so comparing versions is a text comparison unless the caller
		/// parses the value.
		/// </summary>
		public string dataVersion { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
