using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Record of generated codes, mapped to ls_autocode_record. prifix holds the prefix followed by
    /// the date part, and num is the count produced for it. The property name is also the column
    /// name, so the spelling must stay as it is.
    /// </summary>
    [SugarTable("ls_autocode_record")]
    public class LsAutocodeRecordInfo : BaseTableInfo
    {			
        /// <summary>
        /// 流水id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        /// 生产类型
        /// </summary>		
        public string type { get; set; }
        /// <summary>
        /// 前缀+日期缀
        /// </summary>		
        public string prifix { get; set; }
        /// <summary>
        /// 生产数量
        /// </summary>		
        public int num { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>		
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>		
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>		
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>		
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>		
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>		
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
