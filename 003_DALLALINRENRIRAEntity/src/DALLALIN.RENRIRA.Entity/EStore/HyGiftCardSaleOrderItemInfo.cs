/*
 * Holds one row of hy_gift_card_sale_order_item for SqlSugar. Each row is one card on a sale
 * order, keeping the order and client ids, trade number, group and plan, the card itself, its face
 * amount, advised and actual price, and where it was sold.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_sale_order_item")]
    public class HyGiftCardSaleOrderItemInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        /// <summary>
        /// orderId is Int64 while clientOrderId and clientItemId are strings, so an item can be
        /// found both by the order's key and by client-side values.
        /// </summary>
        public Int64 orderId { get; set;}
        public String clientItemId { get; set;}
        public String clientOrderId { get; set;}
        public String tradeNo { get; set;}
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
        public Int64 planId { get; set;}
        public String planNo { get; set;}
        public Int64 cardId { get; set;}
        public String cardNo { get; set;}
        public String cardFaceNo { get; set;}
        /// <summary>
        /// faceAmount, advicePrice and price are separate Decimals; nothing in this class requires
        /// price to equal either of the other two.
        /// </summary>
        public Decimal faceAmount { get; set;}
        public Decimal advicePrice { get; set;}
        public Decimal price { get; set;}
        public String description { get; set;}
        public String workerNo { get; set;}
        public Int64 shopId { get; set;}
        public String shopNo { get; set;}
        public String shopName { get; set;}
        public String posNo { get; set;}
        public String sourceSign { get; set;}
        /// <summary>
        /// finishDate is non-nullable, so an item without it set holds DateTime.MinValue.
        /// </summary>
        public DateTime finishDate { get; set;}
        /// <summary>
        /// 创建人
        /// </summary> 
        public string createUser { get; set;}
        /// <summary>
        /// 创建时间
        /// </summary> 
        public DateTime createDate { get; set;}
        /// <summary>
        /// 修改人
        /// </summary> 
        public string modifyUser { get; set;}
        /// <summary>
        /// 修改时间
        /// </summary> 
        public DateTime modifyDate { get; set;}
    }
}
