using System;
using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
	/// <summary>
	 /// å¤©ç¯ä¸­å¥-ä¼åå¡ç±»ååç±»æçï¼åæ¢ï¼
	 /// </summary>
    [SugarTable("hy_member_card_type_category_discount")]
    public class HyMemberCardTypeCategoryDiscountInfo : BaseTableInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
		public long id { get; set; }
		/// <summary>
		/// 租æ·id
		/// </summary>
		public string tenantId { get; set; }
		/// <summary>
		/// ä¼åå¡æç±»åID
		/// </summary>
		public long cardTypeId { get; set; }
		/// <summary>
		/// åç±»ç¼å·
		/// </summary>
		public string no { get; set; }
		/// <summary>
		/// åç±»åç§°
		/// </summary>
		public string name { get; set; }
		/// <summary>
		/// åç±»æç
		/// </summary>
		public decimal discount { get; set; }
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
