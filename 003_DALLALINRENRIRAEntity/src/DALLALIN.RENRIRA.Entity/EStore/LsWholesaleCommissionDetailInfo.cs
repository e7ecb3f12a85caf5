using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发提成明细信息对象
    /// </summary>
    [SugarTable("ls_wholesale_commission_detail")]
    public class LsWholesaleCommissionDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// One commission row per source business line. busType here is an int, while the unified
        /// payment order stores busType as text. busTicketDate falls back to DateTime.MinValue if
        /// unset. The values totalAmount, effectiveAmount, commissionRatio and amount are all
        /// stored as given. This class does not derive amount from the others, so the writer is
        /// responsible for keeping them consistent.
        /// </summary>
        public LsWholesaleCommissionDetailInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public long workerId { get; set; }

        /// <summary>
        /// 员工账户编号
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 员工所属门店ID
        /// </summary>
        public long workerStoreId { get; set; }

        /// <summary>
        /// 员工所属门店编号
        /// </summary>
        public string workerStoreNo { get; set; }

        /// <summary>
        /// 来源业务类型
        /// </summary>
        public int busType { get; set; }

        /// <summary>
        /// 来源业务类型名称
        /// </summary>
        public string busTypeName { get; set; }

        /// <summary>
        /// 来源业务单据id
        /// </summary>
        public long busTicketId { get; set; }

        /// <summary>
        /// 来源业务单据编号
        /// </summary>
        public string busTicketNo { get; set; }

        /// <summary>
        /// 来源业务单据日期
        /// </summary>
        public DateTime busTicketDate { get; set; }

        /// <summary>
        /// 业务发生门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 业务发生门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 业务单项目额
        /// </summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 单项类型
        /// </summary>
        public int itemType { get; set; }

        /// <summary>
        /// 业务单项有效项目额
        /// </summary>
        public decimal effectiveAmount { get; set; }

        /// <summary>
        /// 提成比例
        /// </summary>
        public decimal commissionRatio { get; set; }

        /// <summary>
        /// 提成金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 提成产生原因说明
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 备用字段ext1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 备用字段ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 备用字段ext3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
