using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL物料会话-云打印任务-若存在则更新
    /// </summary>
    [SugarTable("ls_cloud_printer_task")]
    public class LsCloudPrinterTaskInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar instantiates this class through the empty constructor when reading
        /// ls_cloud_printer_task. Unset, status is 0 (not printed) and retryCount is 0. finishDate
        /// and the other DateTime fields hold DateTime.MinValue until assigned, and that is the
        /// value an insert writes.
        /// </summary>
        public LsCloudPrinterTaskInfo() { }
        /// <summary>
        /// Key used by SqlSugar for updates and deletes by entity. It is not an identity column, so
        /// id must be set before insert. Two tasks given the same id are treated as one row by
        /// key-based updates and deletes.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 物料会话服务网关打印机id
        /// </summary>
        public long printerId { get; set; }
        /// <summary>
        /// 打印设备名称
        /// </summary>
        public string deviceName { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string deviceSn { get; set; }
        /// <summary>
        /// 打印纸宽度
        /// </summary>
        public int paperWidth { get; set; }
        /// <summary>
        /// 传输
        /// </summary>
        public string target { get; set; }
        /// <summary>
        /// 单据id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 打印内容来自软件端的打印内容
        /// </summary>
        public string otherRequire { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public int copies { get; set; }
        /// <summary>
        /// 云MQTT 订阅任务返回的任务id
        /// </summary>
        public string cloudOrderId { get; set; }
        /// <summary>
        /// 状态,0未打印，1已打印，-1打印失败
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 状态中文
        /// </summary>
        public string statusDesc { get; set; }
        /// <summary>
        /// 打印完成时间
        /// </summary>
        public DateTime finishDate { get; set; }
        /// <summary>
        /// 重试次数
        /// </summary>
        public int retryCount { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// POS机号
        /// </summary>
        public string posNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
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
    }
}
