using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户区域表实体类
    /// </summary>
    [SugarTable("ls_customer_area")]
    public class LsCustomerAreaInfo : BaseTableInfo
    {
        /// <summary>
        /// Built by SqlSugar through this constructor. parentId defaults to 0 when unset. path and
        /// pathName hold the ancestor chain as strings and are not rebuilt here when parentId
        /// changes. deleteFlag 1 marks a row as deleted while it stays in the table.
        /// </summary>
        public LsCustomerAreaInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so the caller sets id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 父ID
        /// </summary>
        public long parentId { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 路径节点ID串
        /// </summary>
        public string path { get; set; }
        /// <summary>
        /// 层级路径名称
        /// </summary>
        public string pathName { get; set; }
        /// <summary>
        /// 删除标记0代表未删除1代表已删除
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
