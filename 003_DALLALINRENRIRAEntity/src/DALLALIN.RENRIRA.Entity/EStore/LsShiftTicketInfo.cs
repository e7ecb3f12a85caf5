using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 班次单据统计表
    /// </summary>
    [SugarTable("ls_shift_ticket")]
    public class LsShiftTicketInfo : BaseTableInfo
    {
        public LsShiftTicketInfo()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string clientId { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 交班单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeCode { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public string workId { get; set; }

        /// <summary>
        /// 交班员工编码
        /// </summary>
        public string workNo { get; set; }

        /// <summary>
        /// 交班员工名称
        /// </summary>
        public string workName { get; set; }

        /// <summary>
        /// 交班ID
        /// </summary>
        public string shiftId { get; set; }

        /// <summary>
        /// 交班编码
        /// </summary>
        public string shiftNo { get; set; }

        /// <summary>
        /// 交班名称
        /// </summary>
        public string shiftName { get; set; }

        /// <summary>
        /// 开机时间
        /// </summary>
        public DateTime startTime { get; set; }

        /// <summary>
        /// 首单时间
        /// </summary>
        public DateTime firstDealTime { get; set; }

        /// <summary>
        /// 末单时间
        /// </summary>
        public DateTime endDealTime { get; set; }

        /// <summary>
        /// 交班时间
        /// </summary>
        public DateTime shiftTime { get; set; }

        /// <summary>
        /// 收银工号,如：收银员的工号
        /// </summary>
        public string shiftWorkNo { get; set; }

        /// <summary>
        /// 机具编码
        /// </summary>
        public string posNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
		/// 现金 
		/// </summary>
		public decimal shiftAmount { get; set; }

        /// <summary>
		/// 备用金 
		/// </summary>
		public decimal imprest { get; set; }

        /// <summary>
		/// 收银合计金额(含备用金)
		/// </summary>
		public decimal totalCash { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string deviceName { get; set; }

        /// <summary>
        /// Mac地址
        /// </summary>
        public string macAddress { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string ipAddress { get; set; }

        /// <summary>
		/// 交班盲点
		/// 0-否
		/// 1-是
        /// </summary>
		public int shiftBlindFlag { get; set; }

        /// <summary>
		/// 交班款
		/// </summary>
		public decimal handsMoney { get; set; }

        /// <summary>
		/// 差异金额
		/// </summary>
		public decimal diffMoney { get; set; }
        /// <summary>
        /// = "是否作废（0）"
        /// </summary> 
        public int isInvalid { get; set; }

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
