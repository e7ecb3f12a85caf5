/*
 * Maps a row of ls_worker_custom through SqlSugar: a tenant-scoped record keyed by id that pairs a
 * scope and scopeNo with type, target and content strings, plus audit fields.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_worker_custom")]
    public class LsWorkerCustomInfo : BaseTableInfo
    {
        public LsWorkerCustomInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>      
        public string tenantId { get; set; }

        public string scope { get; set; }

        public string scopeNo { get; set; }

        public string type { get; set; }

        public string target { get; set; }

        /// <summary>
        /// content has no length or format rule in this class, so any structure inside it is set by
        /// the code that writes it.
        /// </summary>
        public string content { get; set; }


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
