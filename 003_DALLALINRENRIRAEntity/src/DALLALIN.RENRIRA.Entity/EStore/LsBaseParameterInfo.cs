using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Base parameter, mapped to ls_base_parameter. parentId points to another row's id, which
    /// forms a tree, and orderNo sorts siblings. enabled is an int rather than a bool, so it is
    /// compared as a number. code and name are not keys, so nothing in this class makes them
    /// unique.
    /// </summary>
    [SugarTable("ls_base_parameter")]
    public class LsBaseParameterInfo: BaseTableInfo
    {
        /// <summary>
        /// 主键参数id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 父级参数id
        /// </summary>
        public long parentId { get; set; }
        /// <summary>
        /// 参数编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 参数名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public int orderNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int enabled { get; set; }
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
