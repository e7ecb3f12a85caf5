using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户账单表实体类
    /// </summary>
    [SugarTable("ls_company_bill")]
    public class LsCompanyBillInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar builds instances through this constructor. status 0 means not completed, which
        /// is also the value of a new instance. amount, paidAmount and discountAmount are separate
        /// columns, and this class computes none of them from the others. settleDate and payDate
        /// hold DateTime.MinValue until set.
        /// </summary>
        public LsCompanyBillInfo() { }
        /// <summary>
        /// Primary key used by key-based updates and deletes; not identity, so id must be set
        /// before insert.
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
        /// 门店编账单据编号
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 业务往来单位id
        /// </summary>
        public long companyId { get; set; }
        /// <summary>
        /// 业务往来单位编号
        /// </summary>
        public string companyNo { get; set; }
        /// <summary>
        /// 业务类型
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
        /// 本单金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal paidAmount { get; set; }
        /// <summary>
        /// 已优惠金额
        /// </summary>
        public decimal discountAmount { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string payWay { get; set; }
        /// <summary>
        /// 状态,0:未完成,1:已完成
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 关联结算日期
        /// </summary>
        public DateTime settleDate { get; set; }
        /// <summary>
        /// 关联付款日期
        /// </summary>
        public DateTime payDate { get; set; }
        /// <summary>
        /// 业态人员
        /// </summary>
        public string salesman { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string setMan { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime setDate { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }
        /// <summary>
        /// 确认日期
        /// </summary>
        public DateTime confirmDate { get; set; }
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
