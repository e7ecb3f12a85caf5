using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// Log of ask-goods ticket state changes, mapped to ls_ask_goods_ticket_log. type and status
    /// share the codes -1 through 6, and status also allows -2 for deleted.
    /// </summary>
    [SugarTable("ls_ask_goods_ticket_log")]
    public class LsAskGoodsTicketLogInfo : BaseTableInfo
    {			
        /// <summary>
        /// Only key of the log. ticketId is not a key, so one ticket can have many log rows.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户Id
        /// </summary>		
        public string tenantId { get; set; }
        /// <summary>
        /// 索货单据ID
        /// </summary>		
        public long ticketId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>		
        public string ticketNo { get; set; }
        /// <summary>
        /// ope操作数做日志记录，如期望到达0就是具体状态-1未审核0已审核1已通知2已确认国检编号3已预约4国检抽检合格，5国检抽检不合格6已过期
        /// </summary>		
        public int type { get; set; }
        /// <summary>
        /// ope操作数做日志记录，如期望到达0就是具体状态-2删除-1未审核0已审核1已通知2已确认国检编号3已预约4国检抽检合格，5国检抽检不合格6已过期
        /// </summary>		
        public int status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>		
        public string description { get; set; }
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
