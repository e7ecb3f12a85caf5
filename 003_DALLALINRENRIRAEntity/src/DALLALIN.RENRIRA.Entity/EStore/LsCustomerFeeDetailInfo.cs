using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户费用表实体类
    /// </summary>
    [SugarTable("ls_customer_fee_detail")]
    public class LsCustomerFeeDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Constructor for SqlSugar. feeType is a string here, while the type column on
        /// LsCustomerFeeInfo is an int. The two need a conversion before they can be compared.
        /// </summary>
        public LsCustomerFeeDetailInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so id is assigned before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 1、ls_retail_store 查看；门店
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 门店编账单据id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 门店编账单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string feeType { get; set; }
        /// <summary>
        /// 费用类型名称
        /// </summary>
        public string feeTypeName { get; set; }
        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal amount { get; set; }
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
    }
}
