/*
 * Maps a row of sr_del_record, which holds a comma-separated partition list and the current
 * partition, and lets callers step through those partitions in list order.
 */
using DALLALIN.RENRIRA.Core.Extends;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALLALIN.RENRIRA.Entity.Temp
{
    [SugarTable("sr_del_record")]
	public class SrDelRecordInfo
	{
        /// <summary>
        /// Cache that PartitionList fills from partitions and keeps afterwards.
        /// </summary>
        private List<string> _partitionList = null;
        /// <summary>
        /// 分区列表
        /// </summary>
        [SugarColumn(IsIgnore = true)]

        public List<string> PartitionList
        {
            get
            {
                // Null or empty partitions gives a fresh empty list and leaves the cache
                // untouched.
                if (partitions.IsNullOrEmpty())
                {
                    return new List<string>();
                }
                if (_partitionList.IsNullOrEmpty())
                {
                    // Empty entries are dropped, so "p1,,p2" gives [p1, p2].
                    _partitionList = partitions.Split(",", StringSplitOptions.RemoveEmptyEntries).ToList();
                }
                return _partitionList;
            }
        }

        public string GetNextPartition(string curPartition)
        {
            // No current partition means start at the first; FirstOrDefault gives null on an empty
            // list.
            if (curPartition.IsNullOrEmpty())
            {
                return PartitionList.FirstOrDefault();
            }
            else
            {
                // A partition not in the list gives -1, so the increment returns the first
                // partition.
                var index = PartitionList.IndexOf(curPartition);
                index++;
                // After the last partition the result is an empty string: list [a, b] with b gives
                // index 2, equal to Count.
                return index >= PartitionList.Count ? string.Empty : PartitionList[index];
            }
        }
		
		public SrDelRecordInfo() { }

        [SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }
		public String tenantId { get; set; }
		public String tableName { get; set; }
				/// <summary>
		/// 最小时间
		///    
		/// </summary>
		public DateTime minDateTime { get; set; }
				/// <summary>
		/// 最大时间
		///    
		/// </summary>
		public DateTime maxDateTime { get; set; }
				/// <summary>
		/// 分区字典列表
		///    
		/// </summary>
		public String partitions { get; set; }
				/// <summary>
		///  当前分区
		///    
		/// </summary>
		public String curPartition { get; set; }
				/// <summary>
		/// 记录数
		///    
		/// </summary>
		public Int64 recordCount { get; set; }
				/// <summary>
		/// 状态 0进行中 100 完成
		///    
		/// </summary>
		public Int32 status { get; set; }
		public DateTime createDate { get; set; }
	}
}
