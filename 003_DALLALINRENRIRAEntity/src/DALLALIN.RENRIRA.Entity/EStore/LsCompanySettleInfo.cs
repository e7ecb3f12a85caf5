using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户账单核销表实体类
    /// </summary>
    [SugarTable("ls_company_settle")]
    public class LsCompanySettleInfo : BaseTableInfo
    {
        /// <summary>
        /// SqlSugar builds rows through this constructor. type is 1 for settling bills and 2 for
        /// settling prepayments, so the default 0 is neither. status 0 (under review) is the state
        /// of a new instance. startDate and endDate default to DateTime.MinValue, and nothing here
        /// checks that startDate is not after endDate.
        /// </summary>
        public LsCompanySettleInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so id is assigned by the caller before insert.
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
        /// 核销单编号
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
        /// 状态 0审核 1核销
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 核销开始日期
        /// </summary>
        public DateTime startDate { get; set; }
        /// <summary>
        /// 核销截止日期
        /// </summary>
        public DateTime endDate { get; set; }
        /// <summary>
        /// 核销金额
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public long payType { get; set; }
        /// <summary>
        /// 付款方式名称
        /// </summary>
        public string payTypeName { get; set; }
        /// <summary>
        /// 来往凭证
        /// </summary>
        public string voucherNo { get; set; }
        /// <summary>
        /// 类型 1核销账单2核销预付款单
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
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
        /// 打印次数
        /// </summary>
        public int printNum { get; set; }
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
