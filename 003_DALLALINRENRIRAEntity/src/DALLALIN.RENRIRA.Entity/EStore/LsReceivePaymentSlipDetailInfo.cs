using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 收付款单-明细
    /// </summary>
    [SugarTable("ls_receive_payment_slip_detail")]
    public class LsReceivePaymentSlipDetailInfo : BaseTableInfo
    {
        public LsReceivePaymentSlipDetailInfo()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 单据ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public string payType { get; set; }

        /// <summary>
        /// 支付类型名称
        /// </summary>
        public string payTypeName { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public string workerId { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public string workerName { get; set; }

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
