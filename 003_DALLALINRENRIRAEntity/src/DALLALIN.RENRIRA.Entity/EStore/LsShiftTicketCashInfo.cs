using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 班次现金统计表
    /// </summary>
    [SugarTable("ls_shift_ticket_cash")]
    public class LsShiftTicketCashInfo : BaseTableInfo
    {
        public LsShiftTicketCashInfo()
        {
        }

        /// <summary>
        /// Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string clientId { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 班次Id
        /// </summary>
        public string shiftId { get; set; }

        /// <summary>
        /// 班次编码
        /// </summary>
        public string shiftNo { get; set; }

        /// <summary>
        /// 班次名称
        /// </summary>
        public string shiftName { get; set; }

        /// <summary>
        /// 交易单Id
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 原交易单Id
        /// </summary>
        public string foreTicketId { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string no { get; set; }

        /// <summary>
		/// 消费现金 
		/// </summary>
		public decimal consumeCash { get; set; }

        /// <summary>
		/// 消费退现金
		/// </summary>
		public decimal consumeCashRefund { get; set; }

        /// <summary>
		/// 会员卡-充值
		/// </summary>
		public decimal cardRechargeCash { get; set; }

        /// <summary>
		/// 会员卡-退现
		/// </summary>
		public decimal cardCashRefund { get; set; }

        /// <summary>
		/// 加钱-现金
		/// </summary>
		public decimal plusCashRecharge { get; set; }

        /// <summary>
		/// 无交易收入
		/// </summary>
		public decimal noTransCashIn { get; set; }

        /// <summary>
		/// 无交易支出
		/// </summary>
		public decimal noTransCashOut { get; set; }

        /// <summary>
		/// 次卡-现金充值
		/// </summary>
		public decimal timesCashRecharge { get; set; }

        /// <summary>
		/// 次卡-现金退款
		/// </summary>
		public decimal timesCashRefund { get; set; }

        /// <summary>
		/// 备用金
		/// </summary>
		public decimal imprest { get; set; }

        /// <summary>
		/// 合计
		/// </summary>
		public decimal totalCash { get; set; }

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
