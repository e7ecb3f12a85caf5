using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// FastDFS记录
    /// </summary>
    [SugarTable("shared_dfs_file")]
    public class SharedDfsFileInfo : BaseTableInfo
    {
        public SharedDfsFileInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>      
        public string name { get; set; }
        /// <summary>
        /// 文件MIME类型
        /// </summary>      
        public string mimeType { get; set; }
        /// <summary>
        /// 文件后缀
        /// </summary>      
        public string suffix { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>      
        public long length { get; set; }
        /// <summary>
        /// 是否是图片
        /// </summary>      
        public int isImage { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>      
        public int width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>      
        public int height { get; set; }
        /// <summary>
        /// 存储类型
        /// </summary>      
        public string storageType { get; set; }
        /// <summary>
        /// 存储路径
        /// </summary>      
        public string storageAddress { get; set; }
        /// <summary>
        /// 引用数
        /// </summary>      
        public int useCount { get; set; }
        /// <summary>
        /// 删除数
        /// </summary>      
        public int deleteCount { get; set; }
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
