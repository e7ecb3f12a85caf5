using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("yw_agent")]
    public class YwAgentInfo
    {
        public YwAgentInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户 ID
        /// </summary>		
        public string tenantId { get; set; }

        /// <summary>
        /// 代码
        /// </summary>		
        public string code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        public string name { get; set; }

        /// <summary>
        /// 顶级 ID
        /// </summary>		
        public long topParentId { get; set; }

        /// <summary>
        /// 父级 ID
        /// </summary>		
        public long parentId { get; set; }

        /// <summary>
        /// 区域
        /// </summary>		
        public string? area { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>		
        public string? contacts { get; set; }

        /// <summary>
        /// 电话
        /// </summary>		
        public string? phone { get; set; }

        /// <summary>
        /// 手机
        /// </summary>		
        public string? mobile { get; set; }

        /// <summary>
        /// 分成状态：0、无；1、激活分成；2、分成停止；
        /// </summary>		
        public int isShare { get; set; }

        /// <summary>
        /// 分成规则数据
        /// </summary>		
        public string? shareData { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>		
        public string? email { get; set; }

        /// <summary>
        /// 地址
        /// </summary>		
        public string? address { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        public string? memo { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>		
        public string? createUser { get; set; }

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
