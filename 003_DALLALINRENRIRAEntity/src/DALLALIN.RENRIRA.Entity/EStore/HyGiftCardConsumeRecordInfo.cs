/*
 * Holds one row of hy_gift_card_consume_record for SqlSugar. Each row is one trade on a gift card,
 * with its trade and payment numbers, the member and card, several amount columns, and the shop,
 * worker and POS that made it.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_card_consume_record")]
    public class HyGiftCardConsumeRecordInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
        public Int32 tradeType { get; set;}
        /// <summary>
        /// tradeNo, outTradeNo, payOutTradeNo and payTradeNo are four separate strings; this class
        /// neither requires any of them nor checks them for uniqueness.
        /// </summary>
        public String tradeNo { get; set;}
        public String outTradeNo { get; set;}
        public String payOutTradeNo { get; set;}
        public String payTradeNo { get; set;}
        public Int64 memberId { get; set;}
        public String memberName { get; set;}
        public String mobile { get; set;}
        public Int64 cardId { get; set;}
        public String cardNo { get; set;}
        public String cardFaceNo { get; set;}
        public String description { get; set;}
        /// <summary>
        /// consumeAmount, prePaidAmount, afterPaidAmount, returnAmount, rate and realAmount are all
        /// Decimal, so money values keep exact decimal places. The class does not compute any of
        /// them from the others.
        /// </summary>
        public Decimal consumeAmount { get; set;}
        public Decimal prePaidAmount { get; set;}
        public Decimal afterPaidAmount { get; set;}
        public Decimal returnAmount { get; set;}
        public Decimal rate { get; set;}
        public Decimal realAmount { get; set;}
        public String reason { get; set;}
        public String workerNo { get; set;}
        public Int64 shopId { get; set;}
        public String shopNo { get; set;}
        public String shopName { get; set;}
        public String posNo { get; set;}
        public String sourceSign { get; set;}
        /// <summary>
        /// operateTime is kept apart from createDate, so the time of the trade and the time the row
        /// was written can differ.
        /// </summary>
        public DateTime operateTime { get; set;}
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
