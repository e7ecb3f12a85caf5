/*
 * SqlSugar entity for ls_pos_upload_logs, with id as the only declared primary key and each
 * property mapped to its same-named column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_upload_logs")]
    public class LsPosUploadLogsInfo : BaseTableInfo
    {
        public LsPosUploadLogsInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string posNo { get; set; }
		
		public DateTime createDate { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		public string posLogPath { get; set; }
		
		/// <summary>
		/// date is a string, not a DateTime, so its format is whatever the writing code puts in.
		/// </summary>
		public string date { get; set; }
		
		public string errMsg { get; set; }
		
		
    }
}
