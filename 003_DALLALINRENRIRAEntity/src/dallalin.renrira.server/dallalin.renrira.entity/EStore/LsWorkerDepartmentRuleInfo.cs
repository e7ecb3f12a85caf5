using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker_department_rule")]
    public class LsWorkerDepartmentRuleInfo : BaseTableInfo
    {
        public LsWorkerDepartmentRuleInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }

        public long workerId { get; set; }

        public long departmentId { get; set; }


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
