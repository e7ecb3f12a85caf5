/*
 * Declares SqlSugar entity classes. Each is bound by SugarTable to one database table, derives
 * from BaseTableInfo, and has one public property per column, with no logic beyond an empty
 * constructor that chains to the base. Every class is keyed on a long id marked IsPrimaryKey and
 * carries a string tenantId plus createUser, createDate, modifyUser and modifyDate. Tables relate
 * only through matching values such as couponId with couponCode or cardId with cardNo. No
 * navigation properties or foreign keys are declared, so callers write every join and keep paired
 * columns consistent. Every numeric and date property is a non-nullable value type, so an unset
 * field is stored as 0 or DateTime.MinValue.
 */
using SqlSugar;
using System;


namespace DALLALIN.RENRIRA.Entity.EStore;

/// <summary>
/// 会员卡充值记录表
/// </summary>
[SugarTable("hy_card_recharge_record")]
public class HyCardRechargeRecordInfo : BaseTableInfo
{
    /// <summary>
    /// The explicit base() call runs BaseTableInfo's parameterless constructor. SqlSugar builds
    /// entities through a public parameterless constructor when it materializes query results, so
    /// adding required parameters here would stop rows from being read back.
    /// </summary>
    public HyCardRechargeRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    /// <summary>
    /// The id above is marked primary key without IsIdentity, so SqlSugar sends whatever value it
    /// holds on insert. Callers must assign a distinct id beforehand, because an unassigned long
    /// stays 0. tenantId is a plain string, and nothing in this class scopes queries by it; any
    /// tenant filter must be added where the table is queried.
    /// </summary>
    public string tenantId { get; set; }

    /// <summary>
    /// groupId and groupNo are stored side by side with no link between them, so code that changes
    /// one must change the other.
    /// </summary>
    public long groupId { get; set; }

    public string groupNo { get; set; }

    /// <summary>
    /// batchNo and batchSerialNum are free strings; no format, length or uniqueness rule is
    /// declared on them here.
    /// </summary>
    public string batchNo { get; set; }

    public string batchSerialNum { get; set; }

    /// <summary>
    /// rechargeNo and outTradeNo have no SugarColumn options, so their column names are exactly
    /// these property names. Renaming a property changes the column SqlSugar reads and writes.
    /// </summary>
    public string rechargeNo { get; set; }

    public string outTradeNo { get; set; }

    public string channelNo { get; set; }

    /// <summary>
    /// memberId is a long, while memberName and mobile are copies stored on this row. Nothing keeps
    /// them in step with any other table after the row is written.
    /// </summary>
    public long memberId { get; set; }

    public string memberName { get; set; }

    public string mobile { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    public string cardFaceNo { get; set; }

    public string voucherNo { get; set; }

    public string payTypeNo { get; set; }

    public string payTypeName { get; set; }

    public long schemeId { get; set; }

    public string schemeNo { get; set; }

    public string schemeName { get; set; }

    public long schemeDetailId { get; set; }

    /// <summary>
    /// rechargeType and status are bare ints with no enum or range check, so any integer a caller
    /// assigns is stored as is.
    /// </summary>
    public int rechargeType { get; set; }

    public string description { get; set; }

    public int status { get; set; }

    /// <summary>
    /// All money fields are decimal, which keeps base-10 values exact instead of picking up binary
    /// floating-point rounding. No code in this class computes or checks how the amount fields
    /// relate to each other, so the entity stores whatever callers assign.
    /// </summary>
    public decimal preAmount { get; set; }

    public decimal chargeAmount { get; set; }

    public decimal actualAmount { get; set; }

    public decimal totalChargeAmount { get; set; }

    public decimal rate { get; set; }

    public decimal realAmount { get; set; }

    public decimal giftAmount { get; set; }

    public decimal aftAmount { get; set; }

    /// <summary>
    /// Point fields are decimal too, so fractional points survive a round trip instead of being
    /// truncated as an int column would do.
    /// </summary>
    public decimal prePoint { get; set; }

    public decimal giftPoint { get; set; }

    public decimal aftPoint { get; set; }

    public decimal preGroupPoint { get; set; }

    public decimal aftGroupPoint { get; set; }

    /// <summary>
    /// giftDetail and couponDetail are opaque strings at this level; any structure inside them is
    /// produced and parsed elsewhere.
    /// </summary>
    public string giftDetail { get; set; }

    public string couponDetail { get; set; }

    public string salesCode { get; set; }

    public string salesName { get; set; }

    public string workerNo { get; set; }

    public long shopId { get; set; }

    public string shopNo { get; set; }

    public string shopName { get; set; }

    public string posNo { get; set; }

    public string sourceSign { get; set; }

    /// <summary>
    /// operateTime is a non-nullable DateTime. A caller that never sets it stores
    /// DateTime.MinValue, which the database column must be able to hold.
    /// </summary>
    public DateTime operateTime { get; set; }

    /// <summary>
    /// giftAmountReturnFlag, isAmortization and firstRechargeFlag are ints rather than bools, so
    /// values other than 0 and 1 are accepted without complaint.
    /// </summary>
    public int giftAmountReturnFlag { get; set; }

    public int isAmortization { get; set; }

    public string originalTradeNo { get; set; }

    /// <summary>
    /// amorizationId maps to a column spelled exactly this way. Correcting the spelling of the
    /// property alone would point it at a column that may not exist.
    /// </summary>
    public long amorizationId { get; set; }

    public int firstRechargeFlag { get; set; }

    public long distributionId { get; set; }

    /// <summary>
    /// None of the audit fields carries an attribute that fills it automatically, so callers set
    /// createUser, createDate, modifyUser and modifyDate themselves on insert and update.
    /// </summary>
    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_card_refund_amount_record. Its properties are declared in a different order from the
/// recharge class; SqlSugar matches columns by name, so the order does not affect reads or writes.
/// </summary>
[SugarTable("hy_card_refund_amount_record")]
public class HyCardRefundAmountRecordInfo : BaseTableInfo
{
    /// <summary>
    /// Same empty constructor chaining to BaseTableInfo as the other entities; it must stay public
    /// and parameterless for SqlSugar to create instances.
    /// </summary>
    public HyCardRefundAmountRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    /// <summary>
    /// refundTradeNo, payTradeNo and outTradeNo are plain strings with no declared link to another
    /// table; any matching against other records is done by callers.
    /// </summary>
    public string refundTradeNo { get; set; }

    public string payTradeNo { get; set; }

    public string outTradeNo { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    /// <summary>
    /// amountTypeNo is a string code whose allowed values are not defined in this class.
    /// </summary>
    public string amountTypeNo { get; set; }

    public decimal preAmount { get; set; }

    public decimal consumeAmount { get; set; }

    public decimal returnAmount { get; set; }

    public decimal aftAmount { get; set; }

    public string sourceSign { get; set; }

    public DateTime createDate { get; set; }

    public string createUser { get; set; }

    public DateTime modifyDate { get; set; }

    public string modifyUser { get; set; }
}

/// <summary>
/// Maps hy_card_refund_point_record; this class has the same id, tenant and audit layout as the
/// amount variant above.
/// </summary>
[SugarTable("hy_card_refund_point_record")]
public class HyCardRefundPointRecordInfo : BaseTableInfo
{
    public HyCardRefundPointRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public string tradeNo { get; set; }

    public string outTradeNo { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    /// <summary>
    /// pointType is a string here, while the points themselves are decimal, matching the point
    /// fields of the recharge record.
    /// </summary>
    public string pointType { get; set; }

    public decimal prePoint { get; set; }

    public decimal giftPoint { get; set; }

    public decimal returnPoint { get; set; }

    public decimal aftPoint { get; set; }

    public string sourceSign { get; set; }

    public DateTime createDate { get; set; }

    public string createUser { get; set; }

    public DateTime modifyDate { get; set; }

    public string modifyUser { get; set; }
}

/// <summary>
/// Maps hy_card_refund_record, which carries member, card, amount, point and shop snapshots, much
/// like the recharge record.
/// </summary>
[SugarTable("hy_card_refund_record")]
public class HyCardRefundRecordInfo : BaseTableInfo
{
    public HyCardRefundRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long groupId { get; set; }

    public string groupNo { get; set; }

    public string refundTradeNo { get; set; }

    public string outTradeNo { get; set; }

    /// <summary>
    /// payOutTradeNo and payTradeNo are separate columns; nothing here requires them to be filled
    /// together.
    /// </summary>
    public string payOutTradeNo { get; set; }

    public string payTradeNo { get; set; }

    public long memberId { get; set; }

    public string memberName { get; set; }

    public string mobile { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    public string cardFaceNo { get; set; }

    /// <summary>
    /// reason and description are independent free-text columns with no length limit declared.
    /// </summary>
    public string reason { get; set; }

    public string description { get; set; }

    public decimal preAmount { get; set; }

    public decimal consumeAmount { get; set; }

    public decimal returnAmount { get; set; }

    public decimal rate { get; set; }

    public decimal realAmount { get; set; }

    public decimal aftAmount { get; set; }

    public decimal prePoint { get; set; }

    public decimal giftPoint { get; set; }

    public decimal returnPoint { get; set; }

    public decimal aftPoint { get; set; }

    public decimal preGroupPoint { get; set; }

    public decimal aftGroupPoint { get; set; }

    public string workerNo { get; set; }

    public long shopId { get; set; }

    public string shopNo { get; set; }

    public string shopName { get; set; }

    public string posNo { get; set; }

    public string sourceSign { get; set; }

    public DateTime operateTime { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_card_subtract_amount_record.
/// </summary>
[SugarTable("hy_card_subtract_amount_record")]
public class HyCardSubtractAmountRecordInfo : BaseTableInfo
{
    public HyCardSubtractAmountRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    /// <summary>
    /// subtractNo has the same property name as the column in HyCardSubtractRecordInfo, but no
    /// relation is declared; joining on it is up to the query.
    /// </summary>
    public string subtractNo { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    public string amountTypeNo { get; set; }

    public decimal preAmount { get; set; }

    public decimal chargeAmount { get; set; }

    public decimal aftAmount { get; set; }

    public string sourceSign { get; set; }

    public DateTime createDate { get; set; }

    public string createUser { get; set; }

    public DateTime modifyDate { get; set; }

    public string modifyUser { get; set; }
}

/// <summary>
/// Maps hy_card_subtract_batch_record.
/// </summary>
[SugarTable("hy_card_subtract_batch_record")]
public class HyCardSubtractBatchRecordInfo : BaseTableInfo
{
    public HyCardSubtractBatchRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long groupId { get; set; }

    public string groupNo { get; set; }

    public string batchNo { get; set; }

    /// <summary>
    /// totalNum, successNum and failNum are independent ints that no code here ties together. Code
    /// that updates one count must update the others itself.
    /// </summary>
    public int totalNum { get; set; }

    public decimal realTotalAmount { get; set; }

    public decimal giftTotalAmount { get; set; }

    public decimal totalSubtractAmount { get; set; }

    public decimal realAmount { get; set; }

    public decimal giftAmount { get; set; }

    /// <summary>
    /// bathType maps to a column of exactly that spelling, so it must keep this name to keep its
    /// mapping.
    /// </summary>
    public int bathType { get; set; }

    public decimal subtractAmount { get; set; }

    public int successNum { get; set; }

    public int failNum { get; set; }

    public string payMode { get; set; }

    public string description { get; set; }

    /// <summary>
    /// The @ prefix lets the C# keyword operator be used as an identifier. The property name, and
    /// therefore the mapped column name, is operator without the @.
    /// </summary>
    public string @operator { get; set; }

    public DateTime operateTime { get; set; }

    /// <summary>
    /// conditions is an opaque string; this class gives no schema for its contents.
    /// </summary>
    public string conditions { get; set; }

    public int status { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_card_subtract_record, which shares batchNo and batchSerialNum with the batch table only
/// by value.
/// </summary>
[SugarTable("hy_card_subtract_record")]
public class HyCardSubtractRecordInfo : BaseTableInfo
{
    public HyCardSubtractRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long groupId { get; set; }

    public string groupNo { get; set; }

    public string batchNo { get; set; }

    public string batchSerialNum { get; set; }

    public string subtractNo { get; set; }

    public long memberId { get; set; }

    public string memberName { get; set; }

    public string mobile { get; set; }

    public long cardId { get; set; }

    public string cardNo { get; set; }

    public string cardFaceNo { get; set; }

    public string voucherNo { get; set; }

    public string description { get; set; }

    public int status { get; set; }

    public string payTypeNo { get; set; }

    public string payTypeName { get; set; }

    public decimal preAmount { get; set; }

    public decimal realAmount { get; set; }

    public decimal giftAmount { get; set; }

    /// <summary>
    /// totalAmount is stored next to realAmount and giftAmount with no computed-column rule, so
    /// callers supply all three.
    /// </summary>
    public decimal totalAmount { get; set; }

    public decimal aftAmount { get; set; }

    public string salesCode { get; set; }

    public string salesName { get; set; }

    public string workerNo { get; set; }

    public long shopId { get; set; }

    public string shopNo { get; set; }

    public string shopName { get; set; }

    public string posNo { get; set; }

    public string sourceSign { get; set; }

    public DateTime operateTime { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_brand; the class holds one brand per row for the coupon identified below.
/// </summary>
[SugarTable("hy_elec_coupon_brand")]
public class HyElecCouponBrandInfo : BaseTableInfo
{
    public HyElecCouponBrandInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    /// <summary>
    /// couponId and couponCode are both stored on every child row; nothing checks that they refer
    /// to the same coupon.
    /// </summary>
    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long brandId { get; set; }

    public string brandName { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_category.
/// </summary>
[SugarTable("hy_elec_coupon_category")]
public class HyElecCouponCategoryInfo : BaseTableInfo
{
    public HyElecCouponCategoryInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long categoryId { get; set; }

    public string categoryCode { get; set; }

    public string categoryName { get; set; }

    /// <summary>
    /// categoryPath is a plain string whose separator and depth are not defined here.
    /// </summary>
    public string categoryPath { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_consume_record.
/// </summary>
[SugarTable("hy_elec_coupon_consume_record")]
public class HyElecCouponConsumeRecordInfo : BaseTableInfo
{
    public HyElecCouponConsumeRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public string couponNo { get; set; }

    public long couponDetailId { get; set; }

    public long couponTypeId { get; set; }

    public string couponTypeNo { get; set; }

    /// <summary>
    /// num and ticketType are ints with no declared range.
    /// </summary>
    public int num { get; set; }

    public int ticketType { get; set; }

    public long ticketId { get; set; }

    public string ticketNo { get; set; }

    public long memberId { get; set; }

    public string memberName { get; set; }

    public string mobile { get; set; }

    public string consumeCardNo { get; set; }

    public string consumeOpenid { get; set; }

    public string consumeUnionid { get; set; }

    /// <summary>
    /// consume is a string column, separate from consumeTime, which is a non-nullable DateTime.
    /// </summary>
    public string consume { get; set; }

    public DateTime consumeTime { get; set; }

    public string sourceSign { get; set; }

    public string memo { get; set; }

    public string workerNo { get; set; }

    public string posNo { get; set; }

    public decimal amount { get; set; }

    public long shopId { get; set; }

    public string shopNo { get; set; }

    public string shopName { get; set; }

    public int status { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_consume_store. It has the same shape as HyElecCouponDeliveryStoreInfo but a
/// different table, so edits to one class do not carry over to the other.
/// </summary>
[SugarTable("hy_elec_coupon_consume_store")]
public class HyElecCouponConsumeStoreInfo : BaseTableInfo
{
    public HyElecCouponConsumeStoreInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long storeId { get; set; }

    public string storeNo { get; set; }

    public string storeName { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_delivery_store; its storeId, storeNo and storeName are independent columns.
/// </summary>
[SugarTable("hy_elec_coupon_delivery_store")]
public class HyElecCouponDeliveryStoreInfo : BaseTableInfo
{
    public HyElecCouponDeliveryStoreInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long storeId { get; set; }

    public string storeNo { get; set; }

    public string storeName { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_detail.
/// </summary>
[SugarTable("hy_elec_coupon_detail")]
public class HyElecCouponDetailInfo : BaseTableInfo
{
    public HyElecCouponDetailInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public string couponNo { get; set; }

    public long couponTypeId { get; set; }

    public string couponTypeNo { get; set; }

    public int discountType { get; set; }

    public decimal discountValue { get; set; }

    public int status { get; set; }

    /// <summary>
    /// beginEffectiveTime and endEffectiveTime are stored as given; nothing here enforces that the
    /// begin time precedes the end time.
    /// </summary>
    public DateTime beginEffectiveTime { get; set; }

    public DateTime endEffectiveTime { get; set; }

    public long memberId { get; set; }

    public string memberName { get; set; }

    public string mobile { get; set; }

    public string cardNo { get; set; }

    public string openId { get; set; }

    public string unionId { get; set; }

    public DateTime receiveTime { get; set; }

    public string sourceSign { get; set; }

    public string receiveMemo { get; set; }

    public long deliveryStoreId { get; set; }

    public string deliveryStoreNo { get; set; }

    public string deliveryStoreName { get; set; }

    public string deliveryWorkerNo { get; set; }

    public string deliveryPosNo { get; set; }

    /// <summary>
    /// consumeMemberId is declared as a string, while memberId above is a long. Comparing or
    /// copying between the two needs an explicit conversion.
    /// </summary>
    public string consumeMemberId { get; set; }

    public string consumeMemberName { get; set; }

    public string consumeMobile { get; set; }

    public string consumeCardNo { get; set; }

    public string consumeOpenid { get; set; }

    public string consumeUnionid { get; set; }

    /// <summary>
    /// consumeTime cannot be null, so a row whose consume fields were never set still holds
    /// DateTime.MinValue here.
    /// </summary>
    public DateTime consumeTime { get; set; }

    public string codeType { get; set; }

    public string consumeMemo { get; set; }

    public string consumeWorker { get; set; }

    /// <summary>
    /// consumAmount maps to a column with exactly this spelling.
    /// </summary>
    public decimal consumAmount { get; set; }

    public long consumeStoreId { get; set; }

    public string consumeStoreNo { get; set; }

    public string consumeStoreName { get; set; }

    public string consumePosNo { get; set; }

    /// <summary>
    /// isFreeze, isGiveFriend and deleteFlag are int flags. No query filter is declared on
    /// deleteFlag, so reads that should skip flagged rows must add that condition themselves.
    /// </summary>
    public int isFreeze { get; set; }

    public int isGiveFriend { get; set; }

    public int deleteFlag { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_exchange_scheme.
/// </summary>
[SugarTable("hy_elec_coupon_exchange_scheme")]
public class HyElecCouponExchangeSchemeInfo : BaseTableInfo
{
    public HyElecCouponExchangeSchemeInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public string no { get; set; }

    public string name { get; set; }

    public DateTime startDate { get; set; }

    public DateTime endDate { get; set; }

    public int type { get; set; }

    public decimal amount { get; set; }

    /// <summary>
    /// point is an int here, unlike the decimal point fields of the card records, so fractional
    /// values cannot be stored.
    /// </summary>
    public int point { get; set; }

    /// <summary>
    /// couponId is a string in this class, whereas other coupon tables declare couponId as long.
    /// Matching across them requires a conversion.
    /// </summary>
    public string couponId { get; set; }

    public int couponType { get; set; }

    public string couponName { get; set; }

    public string couponDescription { get; set; }

    public int quantity { get; set; }

    /// <summary>
    /// recevieNum maps to a column with exactly this spelling. quantity, getLimit, dayGetLimit and
    /// dayLimitQuantity below are unchecked ints.
    /// </summary>
    public int recevieNum { get; set; }

    public int getLimit { get; set; }

    public int dayGetLimit { get; set; }

    public int dayLimitQuantity { get; set; }

    public int auditStatus { get; set; }

    public int status { get; set; }

    public string description { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }

    /// <summary>
    /// groupId, groupNo, storeId and storeNo come after the audit fields; since mapping is by name,
    /// their position has no effect.
    /// </summary>
    public long groupId { get; set; }

    public string groupNo { get; set; }

    public long storeId { get; set; }

    public string storeNo { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_exgoods. It has the same column set as HyElecCouponGoodsInfo but is kept as
/// a separate table.
/// </summary>
[SugarTable("hy_elec_coupon_exgoods")]
public class HyElecCouponExgoodsInfo : BaseTableInfo
{
    public HyElecCouponExgoodsInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long productId { get; set; }

    public string productNo { get; set; }

    public string productName { get; set; }

    public long specId { get; set; }

    public string specName { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_exscheme_member_level. schemeId is a long value with no declared link to the
/// exchange scheme's id.
/// </summary>
[SugarTable("hy_elec_coupon_exscheme_member_level")]
public class HyElecCouponExschemeMemberLevelInfo : BaseTableInfo
{
    public HyElecCouponExschemeMemberLevelInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long schemeId { get; set; }

    public long memberLevelId { get; set; }

    public string memberLevelNo { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_gain_time.
/// </summary>
[SugarTable("hy_elec_coupon_gain_time")]
public class HyElecCouponGainTimeInfo : BaseTableInfo
{
    public HyElecCouponGainTimeInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public int limitType { get; set; }

    /// <summary>
    /// limitType and week are ints with no enum or range defined in this class.
    /// </summary>
    public int week { get; set; }

    public DateTime beginDate { get; set; }

    public DateTime endDate { get; set; }

    /// <summary>
    /// beginTime and endTime are strings, while beginDate and endDate are DateTime values, so the
    /// time parts must be parsed by callers in whatever format they were written.
    /// </summary>
    public string beginTime { get; set; }

    public string endTime { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_give_record, which holds a from side and a receive side of member, mobile,
/// openId and unionId columns.
/// </summary>
[SugarTable("hy_elec_coupon_give_record")]
public class HyElecCouponGiveRecordInfo : BaseTableInfo
{
    public HyElecCouponGiveRecordInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public string sourceSign { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public string couponNo { get; set; }

    public long couponDetailId { get; set; }

    public long fromMemberId { get; set; }

    public string fromMobile { get; set; }

    public string fromOpenId { get; set; }

    public string fromUnionId { get; set; }

    public long receiveMemberId { get; set; }

    public string receiveMobile { get; set; }

    public string receiveOpenId { get; set; }

    public string receiveUnionId { get; set; }

    public DateTime receiveTime { get; set; }

    public string memo { get; set; }

    public int status { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon_goods.
/// </summary>
[SugarTable("hy_elec_coupon_goods")]
public class HyElecCouponGoodsInfo : BaseTableInfo
{
    public HyElecCouponGoodsInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long couponId { get; set; }

    public string couponCode { get; set; }

    public long productId { get; set; }

    public string productNo { get; set; }

    public string productName { get; set; }

    public long specId { get; set; }

    public string specName { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }
}

/// <summary>
/// Maps hy_elec_coupon, the table whose id and code the other coupon tables repeat in their
/// couponId and couponCode columns.
/// </summary>
[SugarTable("hy_elec_coupon")]
public class HyElecCouponInfo : BaseTableInfo
{
    public HyElecCouponInfo() : base()
    {
    }

    // 主键
    [SugarColumn(IsPrimaryKey = true)]
    public long id { get; set; }

    public string tenantId { get; set; }

    public long typeId { get; set; }

    public string typeNo { get; set; }

    public string code { get; set; }

    public string name { get; set; }

    public string color { get; set; }

    public int discountType { get; set; }

    public decimal discountValue { get; set; }

    /// <summary>
    /// fitRange, deliveryType and couponType are ints whose allowed values are not declared here.
    /// </summary>
    public int fitRange { get; set; }

    public int deliveryType { get; set; }

    public int couponType { get; set; }

    public string thirdCouponId { get; set; }

    /// <summary>
    /// quantity, recevieNum and consumeNum are separate ints; nothing in this class keeps one
    /// within the bounds of another.
    /// </summary>
    public int quantity { get; set; }

    public int recevieNum { get; set; }

    public int consumeNum { get; set; }

    public string coverLogo { get; set; }

    public string coverContext { get; set; }

    public string description { get; set; }

    /// <summary>
    /// dateType is a string, and beginTimestamp and endTimestamp are non-nullable DateTime values
    /// despite their names, not numeric timestamps.
    /// </summary>
    public string dateType { get; set; }

    public DateTime beginTimestamp { get; set; }

    public DateTime endTimestamp { get; set; }

    /// <summary>
    /// fixedBeginTerm and fixedTerm are stored beside the begin and end timestamps; no rule here
    /// decides which set applies.
    /// </summary>
    public int fixedBeginTerm { get; set; }

    public int fixedTerm { get; set; }

    public int status { get; set; }

    public int expireRemind { get; set; }

    public int remindType { get; set; }

    /// <summary>
    /// leastCost is decimal, like the other money fields, so it compares exactly against decimal
    /// amounts.
    /// </summary>
    public decimal leastCost { get; set; }

    public int dayLimitQuantity { get; set; }

    /// <summary>
    /// The many Flag and canUse ints accept any integer value; nothing here restricts them to 0 and
    /// 1.
    /// </summary>
    public int deliveryStoreFlag { get; set; }

    public int exGoodsFlag { get; set; }

    public int consumeStoreFlag { get; set; }

    public int canGiveFriend { get; set; }

    public int canUnionUse { get; set; }

    public int dayGetLimit { get; set; }

    public int getLimit { get; set; }

    public int useTimeFlag { get; set; }

    public int useTimeType { get; set; }

    public int gainTimeFlag { get; set; }

    public int canUseForDiscount { get; set; }

    public int canUseForBargin { get; set; }

    public int canUseForMemberDiscount { get; set; }

    public int canUseForPromotion { get; set; }

    public int gainTimeType { get; set; }

    public string codeType { get; set; }

    public int scanCodeType { get; set; }

    public string notice { get; set; }

    /// <summary>
    /// deleteFlag has no soft-delete filter declared, so queries decide for themselves whether to
    /// exclude flagged coupons.
    /// </summary>
    public int deleteFlag { get; set; }

    public string ext1 { get; set; }

    public string ext2 { get; set; }

    public string ext3 { get; set; }

    public string createUser { get; set; }

    public DateTime createDate { get; set; }

    public string modifyUser { get; set; }

    public DateTime modifyDate { get; set; }

    /// <summary>
    /// groupId, groupNo, storeId and storeNo follow the audit fields; their position has no effect
    /// on mapping.
    /// </summary>
    public long groupId { get; set; }

    public string groupNo { get; set; }

    public long storeId { get; set; }

    public string storeNo { get; set; }
}
