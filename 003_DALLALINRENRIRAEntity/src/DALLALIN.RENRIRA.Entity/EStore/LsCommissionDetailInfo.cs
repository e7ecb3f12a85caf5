using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL提成明细表实体类
    /// </summary>
    [SugarTable("ls_commission_detail")]
    public class LsCommissionDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar. itemType is stored as an int code from the list
        /// on that property, and a new instance carries 0 (sales outbound). busTicketDate defaults
        /// to DateTime.MinValue. Per its comment, effectiveAmount rather than totalAmount is the
        /// commission base, and this class stores both without relating them.
        /// </summary>
        public LsCommissionDetailInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so each detail row needs its id set before insert.
        /// Rows sharing an id are one row to key-based updates and deletes.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 职员ID
        /// </summary>
        public long workerId { get; set; }
        /// <summary>
        /// 职员编号
        /// </summary>
        public string workerNo { get; set; }
        /// <summary>
        /// 职员所属门店ID
        /// </summary>
        public long workerStoreId { get; set; }
        /// <summary>
        /// 职员所属门店编号
        /// </summary>
        public string workerStoreNo { get; set; }
        /// <summary>
        /// 关联业务类型
        /// </summary>
        public int busType { get; set; }
        /// <summary>
        /// 关联业务类型名称
        /// </summary>
        public string busTypeName { get; set; }
        /// <summary>
        /// 关联业务单据ID
        /// </summary>
        public long busTicketId { get; set; }
        /// <summary>
        /// 关联业务单据编号
        /// </summary>
        public string busTicketNo { get; set; }
        /// <summary>
        /// 关联业务单据日期
        /// </summary>
        public DateTime busTicketDate { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public long storeId { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }
        /// <summary>
        /// 小计（成交后金额）
        /// </summary>
        public decimal totalAmount { get; set; }
        /// <summary>
        /// 销售方式:0:销售出库;1:扩展类型2对应的中文名称,2:销售退货;3:扩展类型4对应的中文名称,4:零售出库;5:扩展类型8对应的中文名称,6:零售退货;7:扩展类型16对应的中文名称,8:时间卡;9:扩展类型32对应的中文名称,10:计次卡;11:扩展类型64对应的中文名称,12:充值;13:扩展类型128对应的中文名称,14:积分兑换;15:扩展类型256对应的中文名称,16:辅助项;17:扩展类型512对应的中文名称,18:单品折扣;19:扩展类型1024对应的中文名称,20:附加费用;21:扩展类型2048对应的中文名称
        /// </summary>
        public int itemType { get; set; }
        /// <summary>
        /// 小计对应的实际金额，因涉及会员价及折扣，实际提成基数可能不为小计值
        /// </summary>
        public decimal effectiveAmount { get; set; }
        /// <summary>
        /// 提成比例
        /// </summary>
        public decimal commissionRatio { get; set; }
        /// <summary>
        /// 提成金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 备注说明，如无提成达到最低、最高阈值等特殊字段，建议在此拼接提示内容。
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
