using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker_incentive_scheme")]
    public class LsWorkerIncentiveSchemeInfo : BaseTableInfo
    {
        public LsWorkerIncentiveSchemeInfo() { }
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
        /// 编号
        /// </summary>      
        public string no { get; set; }
        /// <summary>
        /// 名称
        /// </summary>      
        public string name { get; set; }
        /// <summary>
        /// 类型
        /// </summary>      
        public string type { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>      
        public DateTime startDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>      
        public DateTime endDate { get; set; }
        /// <summary>
        /// 全部适用门店
        /// </summary>      
        public int allStoreFlag { get; set; }
        /// <summary>
        /// 提成计算方式
        /// </summary>      
        public int calcType { get; set; }
        /// <summary>
        /// 提成类型
        /// </summary>      
        public int incentiveType { get; set; }
        /// <summary>
        /// 默认提成值
        /// </summary>      
        public decimal incentiveValue { get; set; }
        /// <summary>
        /// 提成规则
        /// </summary>      
        public string incentiveRule { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>      
        public int auditStatus { get; set; }
        /// <summary>
        /// 状态
        /// </summary>      
        public int status { get; set; }
        /// <summary>
        /// 设置人
        /// </summary>      
        public string setMan { get; set; }
        /// <summary>
        /// 设置时间
        /// </summary>      
        public DateTime setDate { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>      
        public string confirmUser { get; set; }
        /// <summary>
        /// 确认时间
        /// </summary>      
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// 停用人
        /// </summary>      
        public string stopUser { get; set; }
        /// <summary>
        /// 停用时间
        /// </summary>      
        public DateTime stopDate { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>      
        public int deleteFlag { get; set; }
        /// <summary>
        /// 描述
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
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>      
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>      
        public string modifyUser { get; set; }
    }
}
