using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户表实体类
    /// </summary>
    [SugarTable("ls_customer")]
    public class LsCustomerInfo : BaseTableInfo
    {
        /// <summary>
        /// Built by SqlSugar through this parameterless constructor. companyType 0 means member,
        /// which is what an unset instance carries. mouthPayDate is meant to be 1 to 31, but the
        /// default is 0 and nothing here enforces the range. creditline, usedCreditline,
        /// validCreditline and freezeCreditline are stored separately, and none is derived from the
        /// others in this class.
        /// </summary>
        public LsCustomerInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so id is assigned before insert. Key-based updates
        /// and deletes match on it alone.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 区域组织ID
        /// </summary>
        public long areaId { get; set; }
        /// <summary>
        /// 区域路径
        /// </summary>
        public string areaPath { get; set; }
        /// <summary>
        /// 线路ID
        /// </summary>
        public long routeId { get; set; }
        /// <summary>
        /// 级别ID
        /// </summary>
        public long levelId { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 送货地址
        /// </summary>
        public string storageAddress { get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        public string rem { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string account { get; set; }
        /// <summary>
        /// 付款密码
        /// </summary>
        public string payPwd { get; set; }
        /// <summary>
        /// 交易部门ID
        /// </summary>
        public long dealOrganize { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public int dealType { get; set; }
        /// <summary>
        /// 账期
        /// </summary>
        public int payperiod { get; set; }
        /// <summary>
        /// 每月自动对账对账日期1-31
        /// </summary>
        public int mouthPayDate { get; set; }
        /// <summary>
        /// 授信额度
        /// </summary>
        public decimal creditline { get; set; }
        /// <summary>
        /// 已用授信额度
        /// </summary>
        public decimal usedCreditline { get; set; }
        /// <summary>
        /// 有效授信额度
        /// </summary>
        public decimal validCreditline { get; set; }
        /// <summary>
        /// 冻结授信额度
        /// </summary>
        public decimal freezeCreditline { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 开户行
        /// </summary>
        public string bankName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string tel { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string postCode { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        public string taxNo { get; set; }
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string businessNo { get; set; }
        /// <summary>
        /// 客户类型 0会员，1企业客户 2门店供应商
        /// </summary>
        public int companyType { get; set; }
        /// <summary>
        /// 冻结应收账款
        /// </summary>
        public int freezeAmount { get; set; }
        /// <summary>
        /// 冻结业务
        /// </summary>
        public int freezeBusiness { get; set; }
        /// <summary>
        /// 账户余额
        /// </summary>
        public decimal prePayAmount { get; set; }
        /// <summary>
        /// 冻结账户余额
        /// </summary>
        public decimal freezePreAmount { get; set; }
        /// <summary>
        /// 员工id，ls_user
        /// </summary>
        public long workerId { get; set; }
        /// <summary>
        /// 员工工号,ls_user
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// 首单日期
        /// </summary>
        public DateTime firstTime { get; set; }
        /// <summary>
        /// 末单日期
        /// </summary>
        public DateTime lastTime { get; set; }
        /// <summary>
        /// 总计应收账款金额
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 应收未收账款金额
        /// </summary>
        public decimal unpaidAmount { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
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
