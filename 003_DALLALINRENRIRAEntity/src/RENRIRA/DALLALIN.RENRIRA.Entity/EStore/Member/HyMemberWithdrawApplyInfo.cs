/*
 * Maps rows of the hy_member_withdraw_apply table for SqlSugar: id is the primary key and every
 * other property shown maps by its own name to a column. The class only holds values; reading,
 * checking and updating them happen in other code.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员提现申请实体类（hy_member_withdraw_apply）
    [SugarTable("hy_member_withdraw_apply")]
    public class HyMemberWithdrawApplyInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyMemberWithdrawApplyInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_member_withdraw_apply
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }				
		public string tenantId { get; set; }
        public string no { get; set; }
        public string withdrawType { get; set; }
        public long storeId { get; set; }
        public string storeNo { get; set; }
        public long memberId { get; set; }
        public string memberNo { get; set; }
        public string memberName { get; set; }
        public string memberCard { get; set; }
        public long memberBankCardId { get; set; }
        public string openId { get; set; }
        public string bankCard { get; set; }
        public string name { get; set; }
        /// <summary>
        /// applyAmount and arrivalAmount are separate decimal columns. Nothing in this class
        /// derives one from the other, so whatever writes the row must set both.
        /// </summary>
        public decimal applyAmount { get; set; }
        public decimal arrivalAmount { get; set; }
        public long trAccountId { get; set; }
        /// <summary>
        /// Non-nullable DateTime, like auditTime below, so it reads DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime trAccountTime { get; set; }
        public decimal beCommission { get; set; }
        public decimal afCommission { get; set; }
        /// <summary>
        /// status and auditStatus are independent ints, and the class ties neither to the other.
        /// </summary>
        public int status { get; set; }
        public DateTime auditTime { get; set; }
        public int auditStatus { get; set; }
        public string reason { get; set; }
        public string description { get; set; }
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
