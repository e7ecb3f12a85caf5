/*
 * Maps rows of the hy_member_transfer_account_detail table for SqlSugar. The SugarTable attribute
 * names the table and id is the primary key. The other properties here carry no column attribute,
 * so they map to columns named after them. The class holds data only.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //转账账户流水实体类（hy_member_transfer_account_detail）
    [SugarTable("hy_member_transfer_account_detail")]
    public class HyMemberTransferAccountDetailInfo: BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyMemberTransferAccountDetailInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_member_transfer_account_detail
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// Long key that ties each row to a transfer account record. No relation is declared here,
        /// so the querying code has to do the linking.
        /// </summary>
        public long trAccountId { get; set; }
        public int TYPE { get; set; }
        public decimal transferAmount { get; set; }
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
