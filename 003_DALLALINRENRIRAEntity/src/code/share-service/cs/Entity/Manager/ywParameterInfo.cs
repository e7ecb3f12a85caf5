using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_parameter")]
    public class YwParameterInfo
    {
        public YwParameterInfo() { }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 父级 ID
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
        /// 排序
        /// </summary>		
        public int orderNo { get; set; }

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
