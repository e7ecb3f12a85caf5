using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_wholesale_sell_log")]
    public class LsWholesaleSellLogInfo : BaseTableInfo
    {
        public LsWholesaleSellLogInfo() { }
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
        /// 来源
        /// </summary>      
        public string sourceSign { get; set; }
        /// <summary>
        /// 系统控制字段
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 批发类型
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 扩展1
        /// </summary>      
        public string ext1 { get; set; }
        /// <summary>
        /// 扩展2
        /// </summary>      
        public string ext2 { get; set; }
        /// <summary>
        /// 扩展3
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
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
    }
}
