using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 供应链单据明细
    /// </summary>
    [SugarTable("ls_supply_chain_ticket_detail")]
    public class LsSupplyChainTicketDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 供应链订单ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string specName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 明细扩展
        /// </summary>
        public string detailExtend { get; set; }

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
