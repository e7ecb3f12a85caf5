using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åå¡éé¢æç»
	 /// </summary>
    [SugarTable("hy_member_card_amount_detail")]
	public class HyMemberCardAmountDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public long id { set; get; }
        /// <summary>
        /// 租æ·id
        /// </summary>
        public string tenantId { set; get; }
        /// <summary>
        /// ä¼åå¡ID
        /// </summary>
        public long cardId { set; get; }
		/// <summary>
		/// ä¼åå¡ID
		/// </summary>
		public string cardNo { set; get; }
		/// <summary>
		/// éé¢ç±»å
		/// </summary>
		public string amountTypeNo { set; get; }
		/// <summary>
		/// éé¢
		/// </summary>
		public decimal amount { set; get; }
		/// <summary>
		/// å¶åæ¶é´
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// æ´æ°æ¶é´
		/// </summary>
		public DateTime modifyDate { get; set; }
		/// <summary>
		/// æ´æ°äºº
		/// </summary>
		public string modifyUser { get; set; }
    }
}
