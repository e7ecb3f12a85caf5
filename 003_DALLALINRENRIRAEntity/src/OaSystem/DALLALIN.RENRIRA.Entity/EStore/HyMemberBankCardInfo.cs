using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åé¶è¡å¡
	 /// </summary>
    [SugarTable("hy_member_bank_card")]
    public class HyMemberBankCardInfo : BaseTableInfo
    {
		/// <summary>
		/// 租æ·id
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åid
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// å§å
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// ææºå·
		/// </summary>
		public string mobile { get; set; }
		/// <summary>
		/// é¶è¡å¡å·
		/// </summary>
		public string bankCard { get; set; }
		/// <summary>
		/// é¶è¡å¡ç±»å-1-ååå¡-2-储è旿-3-ä¿¡ç¨å¡
		/// </summary>
		public int bankType { get; set; }
		/// <summary>
		/// æå±é¶è¡
		/// </summary>
		public string bankName { get; set; }
		/// <summary>
		/// æå±æ¯è¡
		/// </summary>
		public string bankAdress { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext1 { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext2 { get; set; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext3 { get; set; }
		/// <summary>
		/// å¶åäºº
		/// </summary>
		public string createUser { get; set; }
		/// <summary>
		/// å¶åæ¶é´
		/// </summary>
		public DateTime createDate { get; set; }
		/// <summary>
		/// ä¿®æ¹äºº
		/// </summary>
		public string modifyUser { get; set; }
		/// <summary>
		/// ä¿®æ¹æ¶é´
		/// </summary>
		public DateTime modifyDate { get; set; }

	}
}
