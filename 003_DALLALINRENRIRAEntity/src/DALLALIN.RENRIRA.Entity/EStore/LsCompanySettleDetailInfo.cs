using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户账单核销表实体类
    /// </summary>
    [SugarTable("ls_company_settle_detail")]
    public class LsCompanySettleDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// For SqlSugar materialisation through a parameterless constructor. busType is 1 for a
        /// bill and 2 for a payment slip, so the default 0 matches neither. totalAmount,
        /// paidAmount, payableAmount, amount and discountAmount are plain stored values with no
        /// checks or derivation in this class.
        /// </summary>
        public LsCompanySettleDetailInfo() { }
        /// <summary>
        /// Primary key for key-based updates and deletes; not identity, so each settlement line
        /// needs its id set first.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 核算单ID
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 核销单编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 业务类型 1核销账单2核销付款单
        /// </summary>
        public int busType { get; set; }
        /// <summary>
        /// 业务类型名称
        /// </summary>
        public string busTypeName { get; set; }
        /// <summary>
        /// 关联业务单据ID
        /// </summary>
        public long busTicketId { get; set; }
        /// <summary>
        /// 关联业务单据编号
        /// </summary>
        public string busTicketNo { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 已核销金额
        /// </summary>
        public decimal paidAmount { get; set; }
        /// <summary>
        /// 应核销金额
        /// </summary>
        public decimal payableAmount { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 已优惠金额
        /// </summary>
        public decimal discountAmount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime auditDate { get; set; }
        /// <summary>
        /// 关联结算日期
        /// </summary>
        public DateTime settleDate { get; set; }
        /// <summary>
        /// 关联付款日期
        /// </summary>
        public DateTime payDate { get; set; }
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
