using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
	/// 索货入库账户金额退回记录
	/// </summary>
	[SugarTable("ls_askgoods_pay")]
    public class LsAskgoodsPayInfo: BaseTableInfo
    {
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 如果是2就是入库退回到钱包里，金额和code金额
        /// </summary>
        public string sourceSign { get; set; }
        /// <summary>
        /// 索货单据id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 索货单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 冻结金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 解冻金额额退回到钱包里的金额
        /// </summary>
        public decimal thawAmount { get; set; }
        /// <summary>
        /// code金额
        /// </summary>
        public decimal creditAmount { get; set; }
        /// <summary>
        /// 解冻code金额额退回到code里的金额
        /// </summary>
        public decimal thawCreditAmount { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime payTime { get; set; }
        /// <summary>
        /// 付款状态 -2 支付中 -1 退款中 0申请 1通过 2退款成功 3.冻结解冻 4解冻
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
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
