using SqlSugar;
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 新零售生产加工单关联单据日志表
    /// </summary>
    [SugarTable("ls_produce_stock_log")]
    public class LsProduceStockLogInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识（小程序/PC）
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 生产加工单id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 生产加工单编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 业务类型 1出入库单2实际消耗出入库单，
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 0未审核，1已审核
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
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
        public LsProduceStockLogInfo(){ }

    }
}
