using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类上购助手列头维护对象
    /// </summary>
    [SugarTable("ls_wholesale_assistant_column_info")]
    public class LsWholesaleAssistantColumnInfoInfo : BaseTableInfo
    {

        /// <summary>
        /// A fresh instance has status 0 and deleteFlag 0, which by the codes below means disabled
        /// but not deleted. An explicit status of 1 is needed for a new column to be enabled.
        /// orderNo also starts at 0.
        /// </summary>
        public LsWholesaleAssistantColumnInfoInfo()
        {
                
        }
        
        #region Model
        /// <summary>
        /// 主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 列头名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 索引大小
        /// </summary>
        public int indexSize { get; set; }
        /// <summary>
        /// 列头顺序号
        /// </summary>
        public int orderNo { get; set; }
        /// <summary>
        /// 状态 0 停用 1 启用
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 删除标识 0 未删除 1 已删除
        /// </summary>
        public int deleteFlag { get; set; }
        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
