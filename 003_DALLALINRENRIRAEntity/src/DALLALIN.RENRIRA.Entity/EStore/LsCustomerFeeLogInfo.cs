using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// MySQL门店客户费用操作记录表实体类
    /// </summary>
    [SugarTable("ls_customer_fee_log")]
    public class LsCustomerFeeLogInfo : BaseTableInfo
    {
        /// <summary>
        /// Constructor for SqlSugar. type runs from 1 (create) to 8 (reverse settlement), so the
        /// default 0 is not a listed action and must be set. status 0 means awaiting submission.
        /// </summary>
        public LsCustomerFeeLogInfo() { }
        /// <summary>
        /// Primary key; not an identity column, so each log row needs its own id before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 单据编号id
        /// </summary>
        public long ticketId { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string ticketNo { get; set; }
        /// <summary>
        /// 操作类型, 1新增,2提交,3审核,4退回,5修改,6删除,7核销,8反核销
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 状态，0待提交，1审核中,2已审核
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 操作说明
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
