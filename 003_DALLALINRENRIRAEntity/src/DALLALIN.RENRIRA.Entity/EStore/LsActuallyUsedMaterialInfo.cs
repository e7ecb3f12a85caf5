using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Header of an actually-used-material ticket, mapped to ls_actually_used_material; detail rows
    /// point back to it through ticketId. taskIds and taskNos are text, unlike the numeric taskId
    /// on each detail row, so a lookup that joins the two needs a conversion. refStatus shares its
    /// 0/1 codes with the details' detailRefStatus. confirmDate is not nullable, so a ticket that
    /// has not been confirmed still holds a date, DateTime.MinValue unless one is set. The meaning
    /// of the status codes is not defined in this class.
    /// </summary>
    [SugarTable("ls_actually_used_material")]
    public class LsActuallyUsedMaterialInfo: BaseTableInfo
    {
        /// <summary>
        /// 实际使用物料单据Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 来源标记
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 领料单号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 领取仓库Id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string warehouseNo { get; set; }
        /// <summary>
        /// 领取员工Id
        /// </summary>
        public long workerId { get; set; }
        /// <summary>
        /// 领料员工编号
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// 生产任务Id
        /// </summary>
        public string taskIds { get; set; }
        /// <summary>
        /// 生产任务编号
        /// </summary>
        public string taskNos { get; set; }
        /// <summary>
        /// 生产工序id
        /// </summary>
        public long produceProcessId { get; set; }
        /// <summary>
        /// 生产工序编码
        /// </summary>
        public string produceProcessNo { get; set; }
        /// <summary>
        /// 生产设备id
        /// </summary>
        public long produceId { get; set; }
        /// <summary>
        /// 生产设备编码
        /// </summary>
        public string produceNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string confirmUser { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
        /// <summary>
        /// 单据备注
        /// </summary>
        public string description { get; set; }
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
        /// 原料单据引用标志 0-生产原料，1-生鲜处理原料
        /// </summary>
        public int refStatus { get; set; }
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
