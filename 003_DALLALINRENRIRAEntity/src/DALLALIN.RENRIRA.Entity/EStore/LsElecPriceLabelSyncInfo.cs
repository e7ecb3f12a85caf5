using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_elec_price_label_sync")]
    public class LsElecPriceLabelSyncInfo: BaseTableInfo
    {
        /// <summary>
        /// 电子价签配置同步主表id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        public int type { get; set; }
        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 同步开始时间
        /// </summary>
        public DateTime beginTime { get; set; }
        /// <summary>
        /// 同步结束时间
        /// </summary>
        public DateTime endTime { get; set; }
        /// <summary>
        /// 此批次同步数量
        /// </summary>
        public int syncCount { get; set; }
        /// <summary>
        /// 此批次成功同步数量
        /// </summary>
        public int successCount { get; set; }
        /// <summary>
        /// 同步状态
        /// </summary>
        public int syncStatus { get; set; }
        /// <summary>
        /// 错误信息字符串
        /// </summary>
        public string errMsg { get; set; }
        /// <summary>
        /// 同步触发事件，0手动触发，1自动触发
        /// </summary>
        public int triggerEvent { get; set; }
        /// <summary>
        /// 触发同步的单据Id
        /// </summary>
        public long triggerTicketId { get; set; }
        /// <summary>
        /// 触发同步的单据号
        /// </summary>
        public string triggerTicketNo { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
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
