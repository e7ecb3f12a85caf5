using System;
using DALLALIN.RENRIRA.Core.Extends;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 临时库同步时间戳
    /// </summary>
    [SugarTable("shared_star_rocks_temp_sync_timestamp")]
    public class SharedStarRocksTempSyncTimestampInfo
    {
        public T GetExtendInfo<T>() where T : new()
        {
            if (extendInfo.IsNullOrEmpty())
            {
                return default(T);
            }
            return JsonConvert.DeserializeObject<T>(extendInfo);
        }
        public SharedStarRocksTempSyncTimestampInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  租户ID
		///
		/// </summary>
		public String tenantId { get; set; }

		/// <summary>
		///  源星环表
		///
		/// </summary>
		public String srTableName { get; set; }

		/// <summary>
		///  目标MySQL表
		///
		/// </summary>
		public String mysqlTableName { get; set; }

		/// <summary>
		///  同步的时间戳
		///
		/// </summary>
		public DateTime syncTimeStamp { get; set; }

		/// <summary>
		///  扩展内容 json
		///
		/// </summary>
		public String extendInfo { get; set; }

		/// <summary>
		/// 说明：但表的级联元素
		/// </summary>
		public String memo { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime createdDate { get; set; }
	}
}
