/*
 * SqlSugar entity for the ls_pos_info table, where each property maps to the column of the same
 * name and id is the only declared primary key. Besides the tenant and store columns, it holds
 * device identifiers, the appKey and appSecret fields, disk sizes and log-path fields.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_info")]
    public class LsPosInfoInfo : BaseTableInfo
    {
        public LsPosInfoInfo() { }
    
    	[SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
		
		public string tenantId { get; set; }
		
		public string appSign { get; set; }
		
		public string terminalType { get; set; }
		
		public long storeId { get; set; }
		
		public string storeNo { get; set; }
		
		public string posName { get; set; }
		
		public string posNo { get; set; }
		
		public string imei { get; set; }
		
		public string name { get; set; }
		
		public string MACAddress { get; set; }
		
		public string serialNumber { get; set; }
		
		public string cpuNumber { get; set; }
		
		public int status { get; set; }
		
		public DateTime lastUpdateTime { get; set; }
		
		public string pollCode { get; set; }
		
		public string appSecret { get; set; }
		
		public string appKey { get; set; }
		
		public string description { get; set; }
		
		/// <summary>
		/// deleteFlag is an int stored on the row, and this class itself does not filter rows by
		/// it.
		/// </summary>
		public int deleteFlag { get; set; }
		
		public string ext1 { get; set; }
		
		public string ext2 { get; set; }
		
		public string ext3 { get; set; }
		
		public DateTime createDate { get; set; }
		
		public string createUser { get; set; }
		
		public DateTime modifyDate { get; set; }
		
		public string modifyUser { get; set; }
		
		public string appVersion { get; set; }
		
		public string appInsertPath { get; set; }
		
		/// <summary>
		/// The disk sizes are longs, so values beyond the int range fit.
		/// </summary>
		public long appTotalDiskSize { get; set; }
		
		public long appLeftDiskSize { get; set; }
		
		public DateTime lastGetLogDate { get; set; }
		
		public string posLogPath { get; set; }
		
		
    }
}
