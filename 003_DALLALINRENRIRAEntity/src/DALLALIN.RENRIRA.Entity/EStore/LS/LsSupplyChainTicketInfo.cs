using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 供应链单据
    /// </summary>
    [SugarTable("ls_supply_chain_ticket")]
    public class LsSupplyChainTicketInfo : BaseTableInfo
    {

        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 调用日志ID
        /// </summary>
        public long apiLogId { get; set; }
        /// <summary>
        /// 供应链ID
        /// </summary>
        public long supplyChainId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 供应链组织标识
        /// </summary>
        public string supplyChainOrgSign { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime ticketDate { get; set; }

        /// <summary>
        /// 单据金额
        /// </summary>
        public decimal ticketAmount { get; set; }

        /// <summary>
        /// 订单扩展
        /// </summary>
        public string ticketExtend { get; set; }

        /// <summary>
        /// 业务处理状态 0未处理 1处理成功 2处理失败  3处理中
        /// </summary>
        public int busStatus { get; set; }

        /// <summary>
        /// 处理失败原因
        /// </summary>
        public string busMsg { get; set; }


        /// <summary>
        /// 关联单据类型 0采购订单 1采购入库单
        /// </summary>
        public int destTicketType { get; set; }

        /// <summary>
        /// 关联单据ID
        /// </summary>
        public long destTicketId { get; set; }

        /// <summary>
        /// 关联单据No
        /// </summary>
        public string destTicketNo { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

    }
}
