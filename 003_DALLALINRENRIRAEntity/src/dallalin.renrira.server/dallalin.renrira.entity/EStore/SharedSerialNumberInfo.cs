using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 序列号
    /// </summary>
    [SugarTable("shared_serial_number")]
    public class SharedSerialNumberInfo : BaseTableInfo
    {
        public SharedSerialNumberInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 前缀号
        /// </summary>      
        public string serialPrefix { get; set; }
        /// <summary>
        /// 日期
        /// </summary>      
        public string serialDate { get; set; }
        /// <summary>
        /// 最近成功的序列号
        /// </summary>      
        public int lastSerial { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
