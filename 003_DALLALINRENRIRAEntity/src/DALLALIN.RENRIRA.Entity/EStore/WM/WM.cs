/*
 * Declares five SqlSugar entity classes, each derived from BaseTableInfo, bound to a table by
 * SugarTable and keyed by a long id with no IsIdentity. Unlike the EStore entities, four of them
 * have no tenantId, two of them have no audit fields at all, and some dates (payTime, modifyDate)
 * are nullable, so an unset value stays null rather than DateTime.MinValue. The three count
 * classes share storeId, storeNo and storeName columns but hold no references to one another, so
 * any link between their rows rests on those values.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.WM
{
/// <summary>
///<外卖（领先平台外卖系统专属实体类）>
/// </summary>
///
  [SugarTable("wm_order_count_order")]
    public class WmOrderCountOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// IsIgnore keeps sourceStoreName out of SqlSugar's inserts, updates and queries, so it is
        /// never loaded from the table and stays null unless set in memory; sourceStoreId below is
        /// the stored column.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string sourceStoreName { get; set; }

        /// <summary>
        /// 构造函数
        /// 外卖-领先-计次订单表-WmOrderCountOrder
        /// </summary>
        public WmOrderCountOrderInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public long storeId { get; set; } 
        public string storeNo { get; set; } 
        public string storeName { get; set; } 
        public long sourceStoreId { get; set; } 
        public string orderNo { get; set; } 
        public string hisOrderNo { get; set; } 
        public string sourceOrderNo { get; set; } 
        /// <summary>
        /// orderStatus and payWay are bytes, so only 0 to 255 fit, and assigning 256 from an int
        /// needs a cast and wraps to 0 in unchecked code.
        /// </summary>
        public byte orderStatus { get; set; } 
        public byte payWay { get; set; } 
        /// <summary>
        /// payTime is nullable, so an unset value stays NULL rather than DateTime.MinValue.
        /// modifyDate below follows the same rule, while createDate does not.
        /// </summary>
        public DateTime? payTime { get; set; } 
        public string thirdTradeNo { get; set; } 
        /// <summary>
        /// buyAmount is stored as given and the class does not compute it, so buyQty 10 at buyPrice
        /// 2.00 gives buyAmount 20.00 only if the caller sets it.
        /// </summary>
        public int buyQty { get; set; } 
        public int giveQty { get; set; } 
        public decimal buyPrice { get; set; } 
        public decimal buyAmount { get; set; } 
        public DateTime createDate { get; set; } 
        public string createUser { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime? modifyDate { get; set; } 
            }

    /// <summary>
    /// 外卖-美团-回调日志表
    /// </summary>
  [SugarTable("wm_meituan_callback_log")]
    public class WmMeituanCallbackLogInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 外卖-美团-回调日志表-WmMeituanCallbackLog
        /// </summary>
        public WmMeituanCallbackLogInfo()
        {
                        
        }
            /// <summary>
            /// This log row has no tenantId and no audit fields, and callbackData keeps its text
            /// unparsed.
            /// </summary>
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public long storeId { get; set; } 
        public string ePoiId { get; set; } 
        public long orderId { get; set; } 
        public string callbackType { get; set; } 
        public string callbackData { get; set; } 
            }

    /// <summary>
    /// 外卖-美团-订单结算表
    /// </summary>
  [SugarTable("wm_meituan_settlement")]
    public class WmMeituanSettlementInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 外卖-美团-订单结算表-WmMeituanSettlement
        /// </summary>
        public WmMeituanSettlementInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        public string tenantId { get; set; } 
        public string ePoiId { get; set; } 
        public long storeId { get; set; } 
        /// <summary>
        /// orderId is a long, the same type as WmMeituanOrderInfo.orderId in the EStore entities.
        /// </summary>
        public long orderId { get; set; } 
        public string activityDetails { get; set; } 
        /// <summary>
        /// The settlement amounts are independent decimals, and nothing here checks that they add
        /// up, for example that settleAmount equals foodAmount less commisionAmount.
        /// </summary>
        public decimal commisionAmount { get; set; } 
        public decimal foodAmount { get; set; } 
        public decimal offlineOrderSkPayAmount { get; set; } 
        public int payType { get; set; } 
        public decimal settleAmount { get; set; } 
        public decimal shippingAmount { get; set; } 
        public string shippingType { get; set; } 
        public decimal totalActivityAmount { get; set; } 
        public decimal userPayAmount { get; set; } 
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
    /// 外卖-领先-计次数量统计表
    /// </summary>
  [SugarTable("wm_order_count_info")]
    public class WmOrderCountInfoInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 外卖-领先-计次数量统计表-WmOrderCountInfo
        /// </summary>
        public WmOrderCountInfoInfo()
        {
                        
        }
            /// <summary>
            /// The table is keyed by id rather than storeId, so this class alone does not stop two
            /// rows for the same store.
            /// </summary>
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        /// <summary>
        /// 门店ID = t_shop.shop_id
        /// </summary>
        public long storeId { get; set; } 
        /// <summary>
        /// 门店序列号 = t_shop.serial_no
        /// </summary>
        public string storeNo { get; set; } 
        /// <summary>
        /// 门店名称 = t_shop.shop_name
        /// </summary>
        public string storeName { get; set; } 
        /// <summary>
        /// 购买总次数
        /// </summary>
        public int buyHisTotal { get; set; } 
        /// <summary>
        /// 购买总次数金额
        /// </summary>
        public decimal buyHisAmount { get; set; } 
        /// <summary>
        /// 剩余可用次数
        /// </summary>
        public int remainCount { get; set; } 
        /// <summary>
        /// 加密总次数
        /// </summary>
        public string encryptTotal { get; set; } 
        /// <summary>
        /// 剩余可用加密次数
        /// </summary>
        public string encryptRemainCount { get; set; } 
        /// <summary>
        /// 赠送后总次数
        /// </summary>
        public int totalGvieCount { get; set; } 
        /// <summary>
        /// createDate is required while modifyDate is nullable, so a row whose modifyDate is unset
        /// keeps NULL there.
        /// </summary>
        public DateTime createDate { get; set; } 
        public string createUser { get; set; } 
        public string modifyUser { get; set; } 
        public DateTime? modifyDate { get; set; } 
            }

    /// <summary>
    /// 外卖-领先-计次消费记录表
    /// </summary>
  [SugarTable("wm_order_count_record")]
    public class WmOrderCountRecordInfo : BaseTableInfo
    {
        
        /// <summary>
        /// 构造函数
        /// 外卖-领先-计次消费记录表-WmOrderCountRecord
        /// </summary>
        public WmOrderCountRecordInfo()
        {
                        
        }
            [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; } 
        /// <summary>
        /// usedTime is non-nullable, wmOrderId and wmStoreId are longs kept apart from storeId, and
        /// usedCount is a plain int with no sign check here.
        /// </summary>
        public DateTime usedTime { get; set; } 
        public int wmOrderType { get; set; } 
        public long wmOrderId { get; set; } 
        public long wmStoreId { get; set; } 
        public int usedStatus { get; set; } 
        public int usedCount { get; set; } 
        public long storeId { get; set; } 
        public string storeNo { get; set; } 
        public string storeName { get; set; } 
    }

}
