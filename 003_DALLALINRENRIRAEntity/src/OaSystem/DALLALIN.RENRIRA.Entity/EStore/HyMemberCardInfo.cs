using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åå¡
	 /// </summary>
    [SugarTable("hy_member_card")]
    public class HyMemberCardInfo : BaseTableInfo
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
		/// ç¨æ·ID
		/// </summary>
		public long groupId { set; get; }
		/// <summary>
		/// åä¼åç¼å·
		/// </summary>
		public string groupNo { set; get; }
		/// <summary>
		/// ä¼åID
		/// </summary>
		public long memberId { set; get; }
        /// <summary>
        /// ä¼åå¡æç±»åID
        /// </summary>
        public long cardTypeId { set; get; }
		/// <summary>
		/// ä¼åå¡æç±»åç¼å·
		/// </summary>
		public string cardTypeNo { set; get; }
		/// <summary>
		/// ä¼åå¡å·
		/// </summary>
		public string cardNo { set; get; }
		/// <summary>
		/// å¡é¢å·ç -ææå¡
		/// </summary>
		public string cardFaceNo { set; get; }
		/// <summary>
		/// ææºå·
		/// </summary>
		public string mobile { set; get; }
		/// <summary>
		/// å¡ä»è´¨-ç§¯å¡-å®ä½å¡(1:ç§¯å¡,2:å®ä½å¡)
		/// </summary>
		public int cardMedium { set; get; }
		/// <summary>
		/// åæ¶è´¹ï¼åæ¶è´¹-å¨å-éé¢
		/// </summary>
		public int isNoPwd { set; get; }
		/// <summary>
		/// åæ¶è´¹éå®ç»é¢
		/// </summary>
		public decimal npAmount { set; get; }
		/// <summary>
		/// æ¶è´¹å¯ç 
		/// </summary>
		public string cardPwd { set; get; }
		/// <summary>
		/// æ¶è´¹æ¶æ¯ä»æ¶åï¼1:ç°éï¼3:å¥åï¼4:é¤é¦+ç°éï¼5:é¤é¦+å¥å
		/// </summary>
		public int consumeDebitType { set; get; }
		/// <summary>
		/// åºç¡é¢åº¦
		/// </summary>
		public decimal baseAmount { set; get; }
		/// <summary>
		/// æ»ä½é¢åº¦ = åºç¡ + èµ éæ»é¢
		/// </summary>
		public decimal totalAmount { set; get; }
		/// <summary>
		/// éç¨èµ å¸æ»é å¯è½æ¶æ»çéé¢ï¼
		/// </summary>
		public decimal globalAmount { set; get; }
		/// <summary>
		/// ç¤¼åèµ éçæ»é¢
		/// </summary>
		public decimal giftAmount { set; get; }
		/// <summary>
		/// è®¡æ¬¡åå²
		/// </summary>
		public decimal stageAmount { set; get; }
		/// <summary>
		/// ç´¯è®¡å¢å é¢åº¦
		/// </summary>
		public decimal rechargeAmount { set; get; }
		/// <summary>
		/// ç´¯è®¡å¢åèµ éé¢åº¦
		/// </summary>
		public decimal rechargeGiftAmount { set; get; }
		/// <summary>
		/// ç´¯è®¡æ¶è´¹
		/// </summary>
		public decimal consumeAmount { set; get; }
		/// <summary>
		/// ç´¯è®¡å¢å æ¶è´¹æ¬¡æ°
		/// </summary>
		public int rechargeCount { set; get; }
		/// <summary>
		/// ç´¯è®¡æ¶è´¹æ¬¡æ°
		/// </summary>
		public int consumeCount { set; get; }
		/// <summary>
		/// åå§å¥é¢
		/// </summary>
		public decimal initAmount { set; get; }
		/// <summary>
		/// æ§å¡å·
		/// </summary>
		public string oldCardNo { set; get; }
		/// <summary>
		/// ç¶æ:1-éå®ï¼2-æ¿æ´»    3-ä»åºï¼4-è¯¾äº¤ï¼5-æ¸ éï¼6-æ¯å¤±ï¼7-æ æï¼8-å·²è½¬å¡ï¼9-解ç»è½¬å¡ä¸ï¼10-转å¡ä¸ï¼11-åºæ¶ï¼12-ä½æ¢ï¼13-æ¬åºæ¶ä»æ¾è®°å½ï¼14-æ¬åºæ¶æµç¨
		/// </summary>
		public int status { set; get; }
		/// <summary>
		/// åºéº¨ç¼å·-æ³¨æè¡¨åæå­æ®µ--ä¸è½éå¤
		/// </summary>
		public string shopNo { set; get; }
		/// <summary>
		/// åºéº¨åç§°
		/// </summary>
		public string shopName { set; get; }
		/// <summary>
		/// åå·¥ç¼å·
		/// </summary>
		public string workerNo { set; get; }
		/// <summary>
		/// POSç å·
		/// </summary>
		public string posNo { set; get; }
		/// <summary>
		/// åºéº¨ID
		/// </summary>
		public long shopId { set; get; }
		/// <summary>
		/// ä¿¡ç¨é¢åº¦å ä¸å¯ç¨éé¢
		/// </summary>
		public decimal creditAmount { set; get; }
		/// <summary>
		/// å¤æ³¨
		/// </summary>
		public string description { set; get; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext1 { set; get; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext2 { set; get; }
		/// <summary>
		/// æ©å±æ®µ
		/// </summary>
		public string ext3 { set; get; }
		/// <summary>
		/// å¯ç è¾å¥éè¯¯æ¬¡æ°
		/// </summary>
		public int countWrong { set; get; }
		/// <summary>
		/// æææ
		/// </summary>
		public DateTime validDate { set; get; }
		/// <summary>
		/// å·æ°æ¬¡æ°
		/// </summary>
		public int limitCount { set; get; }
		/// <summary>
		/// ä¼åå¡æ¥æºæ è¯
		/// </summary>
		public string sourceSign { set; get; }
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
