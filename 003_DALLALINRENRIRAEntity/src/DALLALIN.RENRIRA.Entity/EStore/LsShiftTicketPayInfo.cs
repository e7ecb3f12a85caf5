using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 班次付款方式统计表
    /// </summary>
    [SugarTable("ls_shift_ticket_pay")]
    public class LsShiftTicketPayInfo : BaseTableInfo
    {
        public LsShiftTicketPayInfo()
        {
        }

        /// <summary>
        /// Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string clientId { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public long storeId { get; set; }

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
        /// 单号
        /// </summary>
        public string no { get; set; }

        /// <summary>
        /// 业务类型 
        /// </summary>
        public string businessType { get; set; }


        /// <summary>
        /// 付款方式代码
        /// </summary>
        public string payModeNo { get; set; }

        /// <summary>
        /// 付款方式名称 
        /// </summary>
        public string payModeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 是否作废（0） 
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
