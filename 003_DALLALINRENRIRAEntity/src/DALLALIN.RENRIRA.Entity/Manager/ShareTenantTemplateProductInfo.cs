using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	[SugarTable("share_tenant_template_product")]
	public class ShareTenantTemplateProductInfo : BaseTableInfo
	{
		public ShareTenantTemplateProductInfo() { }

		/// <summary>
		///  id
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 id { get; set; }

		/// <summary>
		///  templateId
		///
		/// </summary>
		public Int64 templateId { get; set; }
        /// <summary>
        /// 列表行号
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int line { get; set; }
		/// <summary>
		///  barCode
		///
		/// </summary>
		public String barCode { get; set; }

		/// <summary>
		///  subNo
		///
		/// </summary>
		public String subNo { get; set; }

		/// <summary>
		///  name
		///
		/// </summary>
		public String name { get; set; }

		/// <summary>
		///  specName
		///
		/// </summary>
		public String specName { get; set; }

		/// <summary>
		///  unit
		///
		/// </summary>
		public String unit { get; set; }

		/// <summary>
		///  purPrice
		///
		/// </summary>
		public Decimal purPrice { get; set; }

		/// <summary>
		///  batchPrice
		///
		/// </summary>
		public Decimal batchPrice { get; set; }

		/// <summary>
		///  batchPrice2
		///
		/// </summary>
		public Decimal batchPrice2 { get; set; }

		/// <summary>
		///  batchPrice3
		///
		/// </summary>
		public Decimal batchPrice3 { get; set; }

		/// <summary>
		///  batchPrice4
		///
		/// </summary>
		public Decimal batchPrice4 { get; set; }

		/// <summary>
		///  batchPrice5
		///
		/// </summary>
		public Decimal batchPrice5 { get; set; }

		/// <summary>
		///  batchPrice6
		///
		/// </summary>
		public Decimal batchPrice6 { get; set; }

		/// <summary>
		///  batchPrice7
		///
		/// </summary>
		public Decimal batchPrice7 { get; set; }

		/// <summary>
		///  batchPrice8
		///
		/// </summary>
		public Decimal batchPrice8 { get; set; }

		/// <summary>
		///  salePrice
		///
		/// </summary>
		public Decimal salePrice { get; set; }

		/// <summary>
		///  vipPrice
		///
		/// </summary>
		public Decimal vipPrice { get; set; }

		/// <summary>
		///  vipPrice2
		///
		/// </summary>
		public Decimal vipPrice2 { get; set; }

		/// <summary>
		///  vipPrice3
		///
		/// </summary>
		public Decimal vipPrice3 { get; set; }

		/// <summary>
		///  vipPrice4
		///
		/// </summary>
		public Decimal vipPrice4 { get; set; }

		/// <summary>
		///  vipPrice5
		///
		/// </summary>
		public Decimal vipPrice5 { get; set; }

		/// <summary>
		///  postPrice
		///
		/// </summary>
		public Decimal postPrice { get; set; }

		/// <summary>
		///  supplier
		///
		/// </summary>
		public String supplier { get; set; }

		/// <summary>
		///  category
		///
		/// </summary>
		public String category { get; set; }

		/// <summary>
		///  brand
		///
		/// </summary>
		public String brand { get; set; }

		/// <summary>
		///  productArea
		///
		/// </summary>
		public String productArea { get; set; }

		/// <summary>
		///  foreDiscount
		///
		/// </summary>
		public Int32 foreDiscount { get; set; }

		/// <summary>
		///  foreBargain
		///
		/// </summary>
		public Int32 foreBargain { get; set; }

		/// <summary>
		///  weightWay
		///
		/// </summary>
		public Int32 weightWay { get; set; }

		/// <summary>
		///  steelyardCode
		///
		/// </summary>
		public String steelyardCode { get; set; }

		/// <summary>
		///  rem
		///
		/// </summary>
		public String rem { get; set; }

		/// <summary>
		///  lyRate
		///
		/// </summary>
		public Decimal lyRate { get; set; }

		/// <summary>
		///  purchaseSpec
		///
		/// </summary>
		public Decimal purchaseSpec { get; set; }

		/// <summary>
		///  miniQuantity
		///
		/// </summary>
		public Decimal miniQuantity { get; set; }

		/// <summary>
		///  orderBaseNumber
		///
		/// </summary>
		public Decimal orderBaseNumber { get; set; }

		/// <summary>
		///  validDays
		///
		/// </summary>
		public Decimal validDays { get; set; }

		/// <summary>
		///  type
		///
		/// </summary>
		public Int32 type { get; set; }

		/// <summary>
		///  initStock
		///
		/// </summary>
		public Decimal initStock { get; set; }

		/// <summary>
		///  createUser
		///
		/// </summary>
		public String createUser { get; set; }

		/// <summary>
		///  createDate
		///
		/// </summary>
		public DateTime createDate { get; set; }

		/// <summary>
		///  modifyUser
		///
		/// </summary>
		public String modifyUser { get; set; }

		/// <summary>
		///  modifyDate
		///
		/// </summary>
		public DateTime? modifyDate { get; set; }
	}
}
