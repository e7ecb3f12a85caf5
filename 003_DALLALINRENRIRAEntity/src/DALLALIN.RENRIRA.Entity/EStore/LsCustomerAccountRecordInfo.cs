using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户账户余额记录表实体类
    /// </summary>
    [SugarTable("ls_customer_account_record")]
    public class LsCustomerAccountRecordInfo : BaseTableInfo
    {
        /// <summary>
        /// Constructor for SqlSugar. type runs 1 to 4, so the default 0 is outside the listed
        /// codes. amount is signed: positive for a top-up, negative for a deduction. For a
        /// deduction, prevAmount 100 and amount -30 would give afterAmount 70, but this class
        /// stores all three as given without computing or checking them.
        /// </summary>
        public LsCustomerAccountRecordInfo() { }
        /// <summary>
        /// Primary key; not identity, so each record needs its id set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 来源方 - 记录ls_retail_store.sourceSign值
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 发生门店ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 客户id
        /// </summary>
        public long customerId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string customerNo { get; set; }
        /// <summary>
        /// 单据id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 单据类型:销售出库、退货入库、付款单、收款单、预收订单（含定金）、预付订单（含定金）、预收核销单、预付核销单；123456
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 类型：1充值、2扣款、3冻结、4解冻
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 变动前的金额
        /// </summary>
        public decimal prevAmount { get; set; }
        /// <summary>
        /// 可用余额：正数代表充值、负数代表扣款
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 变动后的可用余额（充值、扣款、冻结减少、解冻增加）
        /// </summary>
        public decimal afterAmount { get; set; }
        /// <summary>
        /// 客户账户余额总变动前金额
        /// </summary>
        public decimal totalPrevAmount { get; set; }
        /// <summary>
        /// 客户账户余额总变动后的可用余额
        /// </summary>
        public decimal totalAfterAmount { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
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
