/*
 * Declares thirteen SqlSugar entity classes. Each one derives from BaseTableInfo, is bound to one
 * table by its SugarTable attribute and is keyed by a long id, and every other public property
 * maps to a column of the same name. None of them holds logic, and the constructors are empty, so
 * numbers start at 0, DateTime fields at DateTime.MinValue and strings at null until a caller or
 * the ORM fills them. All thirteen carry tenantId plus createUser, createDate, modifyUser and
 * modifyDate. Two classes also use Newtonsoft JsonProperty, so one object can be filled from
 * snake_case JSON and saved under its camelCase property names.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
/// <summary>
///<按系统分多个文件夹进行分类管理，电商文件夹为JSHEntity EStore>
/// </summary>
///
  [SugarTable("wm_eleme_order_detail_group")]
    public class WmElemeOrderDetailGroupInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 电商-WmElemeOrderDetailGroup
        /// </summary>
        public WmElemeOrderDetailGroupInfo()
        {
                        
        }
            /// <summary>
            /// The id is marked as key only, with no IsIdentity, so SqlSugar inserts whatever id
            /// the object carries rather than reading back a generated one. A fresh instance holds
            /// 0, and two inserts with the same id collide on the key. The same holds for every id
            /// below.
            /// </summary>
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// The order reference is a string here, while the Meituan classes below use long for
        /// orderId, so joining across them needs a conversion.
        /// </summary>
        public string orderId { get; set; } 
        public string groupName { get; set; } 
        public string groupType { get; set; } 
        public string specId { get; set; } 
        public string skuId { get; set; } 
        public string categoryId { get; set; } 
        public string name { get; set; } 
        /// <summary>
        /// price, quantity and total are stored independently, and nothing in the class computes
        /// total, so price 12.50 with quantity 2 gives total 25.00 only if the caller sets it that
        /// way.
        /// </summary>
        public decimal price { get; set; } 
        public int quantity { get; set; } 
        public decimal total { get; set; } 
        public string createUser { get; set; } 
        /// <summary>
        /// This date is non-nullable, so an object never given a date saves DateTime.MinValue
        /// instead of NULL; every class in this file uses the same pattern for createDate and
        /// modifyDate.
        /// </summary>
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-美团商品分类
    /// </summary>
  [SugarTable("wm_meituan_food_category")]
    public class WmMeituanFoodCategoryInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-美团商品分类-WmMeituanFoodCategory
        /// </summary>
        public WmMeituanFoodCategoryInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// storeId is a long in the Meituan category and food classes.
        /// </summary>
        public long storeId { get; set; } 
        public string name { get; set; } 
        /// <summary>
        /// sequence is a plain int that this class neither checks for uniqueness nor sorts by.
        /// </summary>
        public int sequence { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-美团商品
    /// </summary>
  [SugarTable("wm_meituan_food")]
    public class WmMeituanFoodInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-美团商品-WmMeituanFood
        /// </summary>
        public WmMeituanFoodInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public long storeId { get; set; } 
        /// <summary>
        /// The category is kept as name text, not as the long id of WmMeituanFoodCategoryInfo, so
        /// any match between the two tables has to be made on the name string.
        /// </summary>
        public string categoryName { get; set; } 
        public string dishId { get; set; } 
        public string dishName { get; set; } 
        public string dishSkuId { get; set; } 
        public string spec { get; set; } 
        public string description { get; set; } 
        public decimal price { get; set; } 
        /// <summary>
        /// boxNum is an int here but a decimal in WmMeituanOrderItemInfo, so copying an item's box
        /// count into this class needs an explicit conversion that drops any fraction.
        /// </summary>
        public int boxNum { get; set; } 
        public decimal boxPrice { get; set; } 
        public int isBind { get; set; } 
        /// <summary>
        /// The ERP product and the ERP spec are each stored twice, once as a long id and once as
        /// text. The class keeps no tie between the two, so updating one leaves the other as it
        /// was. isBind is a plain int with no range check.
        /// </summary>
        public long erpProductId { get; set; } 
        public string erpProduct { get; set; } 
        public long erpSpecId { get; set; } 
        public string erpSpec { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-美团订单费用备注信息
    /// </summary>
  [SugarTable("wm_meituan_order_extra")]
    public class WmMeituanOrderExtraInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-美团订单费用备注信息-WmMeituanOrderExtra
        /// </summary>
        public WmMeituanOrderExtraInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string ePoiId { get; set; } 
        /// <summary>
        /// Same name and long type as WmMeituanOrderInfo.orderId, so the values can be compared
        /// without conversion.
        /// </summary>
        public long orderId { get; set; } 
        /// <summary>
        /// Newtonsoft reads and writes this value under the key mt_charge, while SqlSugar still
        /// uses the property name as the column. poi_charge, reduce_fee and act_detail_id below
        /// work the same way, and properties that are not renamed match JSON keys by name,
        /// case-insensitively on read.
        /// </summary>
        [JsonProperty(PropertyName = "mt_charge")]
        public decimal mtCharge { get; set; } 
        [JsonProperty(PropertyName = "poi_charge")]
        public decimal poiCharge { get; set; } 
        [JsonProperty(PropertyName = "reduce_fee")]
        public decimal reduceFee { get; set; } 
        public string remark { get; set; } 
        public int type { get; set; } 
        [JsonProperty(PropertyName = "act_detail_id")]
        public long actDetailId { get; set; } 
        /// <summary>
        /// avgSendTime is a decimal here but a float on WmMeituanOrderInfo, so moving the value
        /// between the two needs an explicit cast, and float keeps only about seven significant
        /// digits.
        /// </summary>
        public decimal avgSendTime { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-美团订单信息
    /// </summary>
  [SugarTable("wm_meituan_order")]
    public class WmMeituanOrderInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-美团订单信息-WmMeituanOrder
        /// </summary>
        public WmMeituanOrderInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string ePoiId { get; set; } 
        public string message { get; set; } 
        public long storeId { get; set; } 
        public long orderId { get; set; } 
        /// <summary>
        /// ctime and deliveryTime are longs, while the logistics and order times further down are
        /// strings, so comparing one group with the other needs parsing, and this class converts
        /// neither.
        /// </summary>
        public long ctime { get; set; } 
        public string caution { get; set; } 
        public long deliveryTime { get; set; } 
        /// <summary>
        /// detail and extras are kept as plain text, with no parsing or length limit set in this
        /// class.
        /// </summary>
        public string detail { get; set; } 
        public long cityId { get; set; } 
        public string extras { get; set; } 
        /// <summary>
        /// hasInvoiced, isPre and isThirdShipping are ints, while isFavorites and isPoiFirstOrder
        /// below are bools, so code testing these flags must use the matching type for each.
        /// </summary>
        public int hasInvoiced { get; set; } 
        public string invoiceTitle { get; set; } 
        public int isPre { get; set; } 
        public int isThirdShipping { get; set; } 
        /// <summary>
        /// The coordinates are decimals here but strings (lat, lng) on WmQimaiOrderInfo, so
        /// handling both together needs parsing on the Qimai side.
        /// </summary>
        public decimal latitude { get; set; } 
        public decimal longitude { get; set; } 
        public string poiReceiveDetail { get; set; } 
        public int logisticsCode { get; set; } 
        public string logisticsCompletedTime { get; set; } 
        public string logisticsConfirmTime { get; set; } 
        public string logisticsDispatcherMobile { get; set; } 
        public string logisticsDispatcherName { get; set; } 
        public string logisticsFetchTime { get; set; } 
        public string logisticsId { get; set; } 
        public string logisticsName { get; set; } 
        public string logisticsSendTime { get; set; } 
        public string logisticsStatus { get; set; } 
        public string orderCompletedTime { get; set; } 
        public string orderConfirmTime { get; set; } 
        public string orderCancelTime { get; set; } 
        /// <summary>
        /// orderIdView is a separate long from orderId, and the class does not keep the two equal.
        /// </summary>
        public long orderIdView { get; set; } 
        public string orderSendTime { get; set; } 
        public decimal originalPrice { get; set; } 
        public int payType { get; set; } 
        public int pickType { get; set; } 
        public string poiAddress { get; set; } 
        public string poiName { get; set; } 
        public string poiPhone { get; set; } 
        public string recipientAddress { get; set; } 
        public string recipientName { get; set; } 
        public string recipientPhone { get; set; } 
        public string shipperPhone { get; set; } 
        public decimal shippingFee { get; set; } 
        public int status { get; set; } 
        public decimal total { get; set; } 
        public string uTime { get; set; } 
        public int daySeq { get; set; } 
        public int dinnersNumber { get; set; } 
        public string cancelReason { get; set; } 
        public string cancelReasonCode { get; set; } 
        public decimal foodShareFeeChargeByPoi { get; set; } 
        public decimal wmPoiReceiveCent { get; set; } 
        public string refundType { get; set; } 
        public string refundReason { get; set; } 
        public int refundStatus { get; set; } 
        public string backupRecipientPhone { get; set; } 
        public string taxpayerId { get; set; } 
        public bool isFavorites { get; set; } 
        public bool isPoiFirstOrder { get; set; } 
        public float avgSendTime { get; set; } 
        public string orderReceiveTime { get; set; } 
        public string logisticsCancelTime { get; set; } 
        public string channel { get; set; } 
        public int candaoOrderStatus { get; set; } 
        public decimal boxFee { get; set; } 
        /// <summary>
        /// ext1 to ext3 are spare string columns that the class gives no meaning, and several other
        /// classes here carry the same three.
        /// </summary>
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-美团订单商品信息
    /// </summary>
  [SugarTable("wm_meituan_order_item")]
    public class WmMeituanOrderItemInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-美团订单商品信息-WmMeituanOrderItem
        /// </summary>
        public WmMeituanOrderItemInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string ePoiId { get; set; } 
        public long orderId { get; set; } 
        /// <summary>
        /// Newtonsoft fills eDishCode from the JSON key sku_id and skuId from mt_sku_id. For JSON
        /// with sku_id "A1" and mt_sku_id "B2", eDishCode becomes "A1" and skuId becomes "B2", so
        /// the property called skuId does not hold the sku_id value.
        /// </summary>
        [JsonProperty(PropertyName = "sku_id")]
        public string eDishCode { get; set; } 
        [JsonProperty(PropertyName = "box_num")]
        public decimal boxNum { get; set; } 
        [JsonProperty(PropertyName = "box_price")]
        public decimal boxPrice { get; set; } 
        /// <summary>
        /// dishName, discount and property are also read from differently named keys (food_name,
        /// food_discount, food_property), while their columns keep the property names.
        /// </summary>
        [JsonProperty(PropertyName = "food_name")]
        public string dishName { get; set; } 
        public decimal price { get; set; } 
        [JsonProperty(PropertyName = "mt_sku_id")]
        public string skuId { get; set; } 
        /// <summary>
        /// quantity is a decimal here but an int on WmElemeOrderDetailGroupInfo, so a fractional
        /// quantity survives only in this class.
        /// </summary>
        public decimal quantity { get; set; } 
        public string unit { get; set; } 
        [JsonProperty(PropertyName = "food_discount")]
        public decimal discount { get; set; } 
        public string spec { get; set; } 
        [JsonProperty(PropertyName = "food_property")]
        public string property { get; set; } 
        [JsonProperty(PropertyName = "cart_id")]
        public int cartId { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-奇买平台订单
    /// </summary>
  [SugarTable("wm_qimai_order")]
    public class WmQimaiOrderInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-奇买平台订单-WmQimaiOrder
        /// </summary>
        public WmQimaiOrderInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string message { get; set; } 
        /// <summary>
        /// storeId and orderId are strings on the Qimai classes, unlike the long storeId and
        /// orderId of the Meituan classes.
        /// </summary>
        public string storeId { get; set; } 
        public string orderId { get; set; } 
        public string multiStoreName { get; set; } 
        public string multiStoreId { get; set; } 
        public string orderNo { get; set; } 
        /// <summary>
        /// createdTime, payTime, completedAt and the other time fields are strings, so they sort as
        /// text and follow time order only if every value uses the same fixed format.
        /// </summary>
        public string createdTime { get; set; } 
        public string payTime { get; set; } 
        public int status { get; set; } 
        public string sortNum { get; set; } 
        /// <summary>
        /// amount, totalAmount and minusAmount are stored as given, and the class checks no
        /// relation between them, for example whether totalAmount 30 less minusAmount 5 equals
        /// amount 25.
        /// </summary>
        public decimal amount { get; set; } 
        public decimal totalAmount { get; set; } 
        public decimal minusAmount { get; set; } 
        public int useCoupon { get; set; } 
        public int couponType { get; set; } 
        public string postscript { get; set; } 
        public string typeCateText { get; set; } 
        public string userName { get; set; } 
        public string payUserName { get; set; } 
        public int source { get; set; } 
        public string sourceTxt { get; set; } 
        public string moblie { get; set; } 
        public string userNameAll { get; set; } 
        public string goodsName { get; set; } 
        public string refundOrderId { get; set; } 
        public int refundOrderStatus { get; set; } 
        public string refundOrderStatusText { get; set; } 
        /// <summary>
        /// goods is free text, separate from the rows of WmQimaiOrderItemInfo, and nothing here
        /// keeps the two consistent.
        /// </summary>
        public string goods { get; set; } 
        public int mutilUser { get; set; } 
        public string tableNumber { get; set; } 
        public decimal freight { get; set; } 
        public decimal tablewarePrice { get; set; } 
        public int finalStatus { get; set; } 
        public string statusText { get; set; } 
        public int peopleNumber { get; set; } 
        public string multiStoreMark { get; set; } 
        public string completedAt { get; set; } 
        public string reserveTakeoutTime { get; set; } 
        public string mealTime { get; set; } 
        public int express { get; set; } 
        /// <summary>
        /// lat and lng are strings here, so numeric use needs parsing, and a value that is not a
        /// number passes this class unchecked.
        /// </summary>
        public string lat { get; set; } 
        public string lng { get; set; } 
        public string thirdDelivery { get; set; } 
        public string acceptName { get; set; } 
        public string acceptMobile { get; set; } 
        public string address { get; set; } 
        public string payModel { get; set; } 
        public decimal walletAmount { get; set; } 
        public decimal receivableAmount { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-奇买平台订单商品
    /// </summary>
  [SugarTable("wm_qimai_order_item")]
    public class WmQimaiOrderItemInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-奇买平台订单商品-WmQimaiOrderItem
        /// </summary>
        public WmQimaiOrderItemInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// orderId is a string, the same type as WmQimaiOrderInfo.orderId, so item rows can be
        /// matched to an order without conversion.
        /// </summary>
        public string orderId { get; set; } 
        public string dishId { get; set; } 
        public string name { get; set; } 
        public string image { get; set; } 
        public decimal price { get; set; } 
        public decimal minus { get; set; } 
        public decimal costPrice { get; set; } 
        /// <summary>
        /// num is an int count, price, minus and costPrice are separate decimals, and no line total
        /// is derived from them here.
        /// </summary>
        public int num { get; set; } 
        public int isSend { get; set; } 
        public string sentAt { get; set; } 
        public int isGive { get; set; } 
        public decimal incomeRate { get; set; } 
        public string tradeMark { get; set; } 
        public decimal incomeRate2 { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-奇买平台订单支付方式
    /// </summary>
  [SugarTable("wm_qimai_order_pay")]
    public class WmQimaiOrderPayInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-奇买平台订单支付方式-WmQimaiOrderPay
        /// </summary>
        public WmQimaiOrderPayInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// The order reference is a string, the same type as in the other Qimai classes, and type
        /// is a plain int whose allowed values are not fixed by this class.
        /// </summary>
        public string orderId { get; set; } 
        public string name { get; set; } 
        public int type { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 一卡通-订单交易批次
    /// </summary>
  [SugarTable("yc_order_batch")]
    public class YcOrderBatchInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 一卡通-订单交易批次-YcOrderBatch
        /// </summary>
        public YcOrderBatchInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// sn and batchDate are strings, matching the same two fields on YcYorderInfo. batchDate
        /// sorts as text, so it follows date order only when all values share one fixed-width
        /// format.
        /// </summary>
        public string sn { get; set; } 
        public string batchDate { get; set; } 
        /// <summary>
        /// activated and total are independent ints, and nothing here keeps activated at or below
        /// total.
        /// </summary>
        public int activated { get; set; } 
        public int total { get; set; } 
        public string errCode { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 一卡通-订单信息
    /// </summary>
  [SugarTable("yc_yorder")]
    public class YcYorderInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 一卡通-订单信息-YcYorder
        /// </summary>
        public YcYorderInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string sn { get; set; } 
        public string batchDate { get; set; } 
        public string posCode { get; set; } 
        public int total { get; set; } 
        /// <summary>
        /// data is raw text, with no parsing or length limit set here, and total is an int stored
        /// as given.
        /// </summary>
        public string data { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 一卡通-商品信息
    /// </summary>
  [SugarTable("yc_yproduct")]
    public class YcYproductInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 一卡通-商品信息-YcYproduct
        /// </summary>
        public YcYproductInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        /// <summary>
        /// productNo is a string code with no uniqueness rule in this class; only id is the key.
        /// </summary>
        public string productNo { get; set; } 
        public string productName { get; set; } 
        public string ext1 { get; set; } 
        public string ext2 { get; set; } 
        public string ext3 { get; set; } 
        public string createUser { get; set; } 
        public DateTime createDate { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime modifyDate { get; set; } 
            }

    /// <summary>
    /// 超牛-错误日志
    /// </summary>
  [SugarTable("yw_error_info")]
    public class YwErrorInfoInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 超牛-错误日志-YwErrorInfo
        /// </summary>
        public YwErrorInfoInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string tenantCode { get; set; } 
        public string appSign { get; set; } 
        public string terminalType { get; set; } 
        /// <summary>
        /// versionType is an int while versionNum is a string, so ordering by versionNum is
        /// textual, and "10" sorts before "9".
        /// </summary>
        public int versionType { get; set; } 
        public string versionNum { get; set; } 
        public string osName { get; set; } 
        public string storeNo { get; set; } 
        public string posNo { get; set; } 
        /// <summary>
        /// info and errorLog are strings with no length set in this class.
        /// </summary>
        public string info { get; set; } 
        public string errorLog { get; set; } 
        public int status { get; set; } 
        /// <summary>
        /// The audit fields sit in a different order from the other classes, but SqlSugar maps by
        /// name, so the order has no effect on the columns.
        /// </summary>
        public DateTime createDate { get; set; } 
        public string createUser { get; set; } 
        public DateTime modifyDate { get; set; } 
        public string modifyUser { get; set; } 
            }

}
