using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 收付款
    /// </summary>
    [SugarTable("ls_receive_payment_slip")]
    public class LsReceivePaymentSlipInfo : BaseTableInfo
    {
        public LsReceivePaymentSlipInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime saleDate { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime paymentDate { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 设置人
        /// </summary>
        public string setMan { get; set; }

        /// <summary>
        /// 设置时间
        /// </summary>
        public DateTime setDate { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        public string confirmUser { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime confirmDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }


        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public int sourceSign { get; set; }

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
