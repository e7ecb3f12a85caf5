using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类批发支付抵扣额度单对象
    /// </summary>
    [SugarTable("ls_wholesale_pay_free")]
    public class LsWholesalePayFreeInfo : BaseTableInfo
    {
        /// <summary>
        /// status starts at 0, so a fresh instance reads as frozen until set to 1. amount includes
        /// the frozen part, and thawAmount is what was later released. For example, 100 used with
        /// 30 released leaves 70 still counted. The credit pair follows the same pattern.
        /// </summary>
        public LsWholesalePayFreeInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// 抵额单主键ID，自增
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 来源标识
        /// </summary>
        public string sourceSign { get; set; }

        /// <summary>
        /// 关联ls_wholesale_order表的主键ID
        /// </summary>
        public long ticketId { get; set; }

        /// <summary>
        /// 关联订货的编号
        /// </summary>
        public string ticketNo { get; set; }

        /// <summary>
        /// 使用金额（含冻结）
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 解冻金额
        /// </summary>
        public decimal thawAmount { get; set; }

        /// <summary>
        /// 债券使用金额（含冻结）
        /// </summary>
        public decimal creditAmount { get; set; }

        /// <summary>
        /// 债券解冻金额
        /// </summary>
        public decimal thawCreditAmount { get; set; }

        /// <summary>
        /// 使用时间
        /// </summary>
        public DateTime payTime { get; set; }

        /// <summary>
        /// 0：冻结；1：已处理
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// The three ext columns are free text with no meaning fixed here.
        /// </summary>
        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }

        #endregion
    }
}
