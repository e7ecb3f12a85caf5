using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 实体
    /// </summary>
    [SugarTable("yw_error_info")]
    public class YwErrorInfoInfo
    {
        public YwErrorInfoInfo()
        { }

        /// <summary>
        ///	  id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        ///	  租户 ID
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        ///	  租户编码
        /// </summary>		
        public string tenantCode { get; set; }

        /// <summary>
        ///	  应用标识
        /// </summary>		
        public string appSign { get; set; }

        /// <summary>
        ///	  终端类型
        /// </summary>		
        public string terminalType { get; set; }

        /// <summary>
        ///	  版本类型
        /// </summary>		
        public int versionType { get; set; }

        /// <summary>
        ///	  版本号
        /// </summary>		
        public string versionNum { get; set; }

        /// <summary>
        ///	  操作系统
        /// </summary>		
        public string osName { get; set; }

        /// <summary>
        ///	  门店编码
        /// </summary>		
        public string? storeNo { get; set; }

        /// <summary>
        ///	  设备编码
        /// </summary>		
        public string? posNo { get; set; }

        /// <summary>
        ///	  客户端参数信息
        /// </summary>		
        public string info { get; set; }

        /// <summary>
        ///	  客户端错误日志
        /// </summary>		
        public string errorLog { get; set; }

        /// <summary>
        ///	  状态：0、未解决；1、已解决；
        /// </summary>		
        public int status { get; set; }

        /// <summary>
        ///	  创建时间
        /// </summary>		
        public DateTime createDate { get; set; }

        /// <summary>
        ///	  创建人
        /// </summary>		
        public string createUser { get; set; }

        /// <summary>
        ///	  修改时间
        /// </summary>		
        public DateTime modifyDate { get; set; }

        /// <summary>
        ///	  修改人
        /// </summary>		
        public string modifyUser { get; set; }
    }
}
