using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_pos_download")]
    public class YwPosDownloadInfo
    {
        public YwPosDownloadInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户id
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 应用标识
        /// </summary>		
        public string appSign { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>		
        public string version { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>		
        public string? size { get; set; }

        /// <summary>
        /// 依赖环境
        /// </summary>		
        public string? conditions { get; set; }

        /// <summary>
        /// 下载链接
        /// </summary>		
        public string? downLink { get; set; }

        /// <summary>
        /// 存储类型
        /// </summary>		
        public string? storageType { get; set; }

        /// <summary>
        /// 存储地址
        /// </summary>		
        public string? storageAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        public string description { get; set; }

        /// <summary>
        /// 业务规模
        /// </summary>		
        public string businessFormat { get; set; }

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
        public string? modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }
    }
}
