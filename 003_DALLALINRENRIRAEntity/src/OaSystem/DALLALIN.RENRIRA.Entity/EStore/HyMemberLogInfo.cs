using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼å卡使ç¨è®°å½
	 /// </summary>
    [SugarTable("hy_member_log")]
    public class HyMemberLogInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·ID
		/// </summary>
		public string tenantId { set; get; }
		/// <summary>
		/// ç¨æ·ID
		/// </summary>
		public long groupId { set; get; }
		/// <summary>
		/// åä¼åç¼å·
		/// </summary>
		public string groupNo { set; get; }
		/// <summary>
		/// æä½ç±»å-å¼å¥-æ¶è´¹-æ¾å¼-æªç»
		/// </summary>
		public int type { set; get; }
		/// <summary>
		/// æä½åæä½ç¼å·ç¼å·(YUS-å¼å¥-XFS-æ¶è´¹-ææ-退卡-POSæ¶é¶è¢-ç¶å¤è¥é)
		/// </summary>
		public string ticketNo { set; get; }
		/// <summary>
		/// ä¼åID
		/// </summary>
		public long memberId { set; get; }
		/// <summary>
		/// ææºå·
		/// </summary>
		public string mobile { set; get; }
		/// <summary>
		/// ä¼ååç§°
		/// </summary>
		public string memberName { set; get; }
		/// <summary>
		/// ä¼å¡ID
		/// </summary>
		public long cardId { set; get; }
		/// <summary>
		/// ä¼å¡å·
		/// </summary>
		public string cardNo { set; get; }
		/// <summary>
		/// ä¼å¡å¡é¢å·ç 
		/// </summary>
		public string cardFaceNo { set; get; }
		/// <summary>
		/// æä½æ¶é´
		/// </summary>
		public DateTime operateTime { set; get; }
		
		/// <summary>
		/// poså¼ºçå¥ ä¾æ®pos D307éç½®å³å®ä¾æ®åºéºç¼ç åºéºåç§° è¿æ¯åå·¥ç¼ç å没æå½å
		/// poså¼ºçå¥-已ç»è¿pos D307éç½®å³å®ä¾æ®åºéºç¼ç 
		/// </summary>
		public long shopId { set; get; }
		/// <summary>
		/// åºéºç¼ç 
		/// </summary>
		public string shopNo { set; get; }
		/// <summary>
		/// åºéºåç§°
		/// </summary>
		public string shopName { set; get; }
		/// <summary>
		/// åå·¥ç¼å·æè ç711000-åå·¥OA-人åç¼ç 
		/// </summary>
		public string workerNo { set; get; }
		/// <summary>
		/// poså¼ºNO.æè çæ¹ æ¥æºpos-poscashierææ®pos-cashier170001-已ç»è¿pos D310æ¥éæ ååç¡®å®posçå·ç
		/// 已ç»è¿pos D310æ¥éæ ååç¡®å®posçå·ç
		/// </summary>
		public string posNo { set; get; }
		/// <summary>
		/// å¬ç¨ä½¿ç¨ç
		/// åæ³¨
		/// </summary>
		public string description { set; get; }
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
