using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类上购助手商品维护对象
    /// </summary>
    [SugarTable("ls_wholesale_assistant_product")]
    public class LsWholesaleAssistantProductInfo : BaseTableInfo
    {
        /// <summary>
        /// A fresh instance has deleteFlag 0, meaning not deleted, and orderNo 0. columnId defaults
        /// to 0 as well, so an unset value points at no real column. Ordering is by orderNo within
        /// a column.
        /// </summary>
        public LsWholesaleAssistantProductInfo()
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
        /// 列头Id
        /// </summary>
        public long columnId { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 商品规格Id
        /// </summary>
        public long specId { get; set; }
        /// <summary>
        /// 列头中商品的顺序号
        /// </summary>
        public int orderNo { get; set; }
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
