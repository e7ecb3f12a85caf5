/*
 * SqlSugar entity for the ls_pos_login_log table, where each property maps to the column of the
 * same name and id alone is marked as the primary key.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_login_log")]
    public class LsPosLoginLogInfo : BaseTableInfo
    {
        public LsPosLoginLogInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string tenantCode { get; set; }
		
		public string appSign { get; set; }
		
		public string terminalType { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string storeName { get; set; }
		
		public string posNo { get; set; }
		
		public DateTime loginTime { get; set; }
		
		/// <summary>
		/// logoutTime is not nullable, so an instance where it is never set holds
		/// DateTime.MinValue, not null.
		/// </summary>
		public DateTime logoutTime { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		
    }
}
