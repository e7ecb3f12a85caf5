using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åè¿æ´¥è®°å½
	 /// </summary>
    [SugarTable("hy_member_commission_record")]
    public class HyMemberCommissionRecordInfo : BaseTableInfo
    {
		/// <summary>
		/// ä¼è¡ç»©è®°å½ê
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// ç§æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// åæ¬¾ID 代表ååè¿æ´¥æ¡£æ¡IDURL-member/commission/list
		/// </summary>
		public long schemeId { get; set; }
		/// <summary>
		/// å äºè¿æ´¥æä¼·ID
		/// </summary>
		public long commissionMemberId { get; set; }
		/// <summary>
		/// å äºè¿æ´¥æä¼·åç§°
		/// </summary>
		public string commissionMemberName { get; set; }
		/// <summary>
		/// æ¶è´¹ä¼åID
		/// </summary>
		public long memberId { get; set; }
		/// <summary>
		/// æ¶è´¹ä¼åç¼å·
		/// </summary>
		public string memberNo { get; set; }
		/// <summary>
		/// æ¶è´¹ä¼ååç§°
		/// </summary>
		public string memberName { get; set; }
		/// <summary>
		/// ååID 代表ååIDåèºãURL-material/product/list
		/// </summary>
		public long productId { get; set; }
		/// <summary>
		/// ååç¼å·
		/// </summary>
		public string productNo { get; set; }
		/// <summary>
		/// åååç§°
		/// </summary>
		public string productName { get; set; }
		/// <summary>
		/// è§æ ¼ID
		/// </summary>
		public long specId { get; set; }
		/// <summary>
		/// è§æ ¼åç§°
		/// </summary>
		public string specName { get; set; }
		/// <summary>
		/// åä½ID
		/// </summary>
		public long unitId { get; set; }
		/// <summary>
		/// åä½åç§°
		/// </summary>
		public string unitName { get; set; }
		/// <summary>
		/// 订åæç»éé¢
		/// </summary>
		public decimal ticketAmount { get; set; }
		/// <summary>
		/// å®ä»éé¢
		/// </summary>
		public decimal paidAmount { get; set; }
		/// <summary>
		/// æ´»å¨æ»æ å
		/// </summary>
		public decimal couponAmount { get; set; }
		/// <summary>
		/// 订åID
		/// </summary>
		public long ticketId { get; set; }
		/// <summary>
		/// 订åç¼å·
		/// </summary>
		public string ticketNo { get; set; }
		/// <summary>
		/// 订åæ¶é´
		/// </summary>
		public DateTime ticketTime { get; set; }
		/// <summary>
		/// 类å-1ä¸å¡å¼ºæ¨-2ä¸å¡æ¨è
		/// </summary>
		public int type { get; set; }
		/// <summary>
		/// 类ååç§°
		/// </summary>
		public string typeName { get; set; }
		/// <summary>
		/// 订åè¯¦æIDï¼uq
		/// </summary>
		public long ticketDetailId { get; set; }
		/// <summary>
		/// è¿æ´¥æ¯ä¾
		/// </summary>
		public decimal commissionRatio { get; set; }
		/// <summary>
		/// è¿æ´¥éé¢
		/// </summary>
		public decimal commissionAmount { get; set; }
		/// <summary>
		/// çå®è¿æ´¥
		/// </summary>
		public decimal reCommissionAmount { get; set; }
		/// <summary>
		/// éé¨ID
		/// </summary>
		public long storeId { get; set; }
		/// <summary>
		/// éé¨ç¼å·
		/// </summary>
		public string storeNo { get; set; }
		/// <summary>
		/// è¿æ´¥ç­çº§
		/// </summary>
		public int commissionLevel { get; set; }
		/// <summary>
		/// å¤æ³¨
		/// </summary>
		public string description { get; set; }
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
