/*
 * Maps rows of the hy_member_transfer_account table for SqlSugar, with id as the primary key. Each
 * other property here maps by its own name to a column. It holds data only and runs no logic.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //转账账户实体类（hy_member_transfer_account）
    [SugarTable("hy_member_transfer_account")]
    public class HyMemberTransferAccountInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyMemberTransferAccountInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_member_transfer_account
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// Long key to an application record. As a non-nullable long, it reads 0 when unset, not
        /// null.
        /// </summary>
        public long applyId { get; set; }
        public decimal applyAmount { get; set; }
        public long memberId { get; set; }
        public decimal totalAmount { get; set; }
        public string transferMen { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so it holds DateTime.MinValue until assigned rather than null.
        /// </summary>
        public DateTime transferTime { get; set; }
        public long transferStoreId { get; set; }
        public string transferStoreNo { get; set; }
        public int type { get; set; }
        public int status { get; set; }
        public string memo { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
