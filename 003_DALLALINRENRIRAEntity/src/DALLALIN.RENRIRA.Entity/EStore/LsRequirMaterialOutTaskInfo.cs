using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 领料出库单-任务单关联关系
    /// </summary>
    [SugarTable("ls_requir_material_out_task")]
    public class LsRequirMaterialOutTaskInfo : BaseTableInfo
    {
        public LsRequirMaterialOutTaskInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 任务单ID
        /// </summary>
        public long taskId { get; set; }

        /// <summary>
        /// 任务单编号
        /// </summary>
        public string taskNo { get; set; }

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
        /// 修改人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }





    }
}
