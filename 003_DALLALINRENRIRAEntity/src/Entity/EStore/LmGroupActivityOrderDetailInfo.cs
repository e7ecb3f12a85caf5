/*
 * Maps rows of lm_group_activity_order_detail for SqlSugar, keyed by id. Each row is a single flat
 * record of one order's activity, group, store, product, buyer, delivery, payment, member-point
 * and audit columns. The class runs no logic, so figures such as amount, paidAmount,
 * discountAmount and freightAmount are not derived here. They stay consistent only if the writer
 * keeps them so.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_group_activity_order_detail")]
    public class LmGroupActivityOrderDetailInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string wid { get; set; }
        public string tenantId { get; set; }
        public string openId { get; set; }
        public System.Int64 memberId { get; set; }
        public string tradeNo { get; set; }
        public string orderNum { get; set; }
        public System.Int64 activityId { get; set; }
        public string activityNo { get; set; }
        public int type { get; set; }
        /// <summary>
        /// activityProductId and productId are strings while activityId and specId are Int64, so
        /// the product keys compare as text.
        /// </summary>
        public string activityProductId { get; set; }
        public System.Int64 groupOrderId { get; set; }
        public string groupTradeNo { get; set; }
        public System.Int64 storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public string storeGroupNo { get; set; }
        public string productId { get; set; }
        public string productName { get; set; }
        public System.Int64 specId { get; set; }
        public string specName { get; set; }
        public decimal salePrice { get; set; }
        public decimal vipPrice { get; set; }
        public decimal groupPrice { get; set; }
        public decimal otherPrice { get; set; }
        public decimal payPrice { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// An int here, so only whole units are stored.
        /// </summary>
        public int quantity { get; set; }
        /// <summary>
        /// addTime, deliveryTime, receiveTime, payDate and cancleTime are non-nullable DateTime, so
        /// an unset one holds DateTime.MinValue rather than null, and readers must treat that value
        /// as unset.
        /// </summary>
        public DateTime addTime { get; set; }
        public System.Int64 inviterId { get; set; }
        public int isColonel { get; set; }
        public string memberRemark { get; set; }
        public string receiveName { get; set; }
        public int receiveSex { get; set; }
        public string receiveMobile { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string region { get; set; }
        public string address { get; set; }
        public string refundCause { get; set; }
        /// <summary>
        /// cancelCause and cancleReason are two separate columns, and writing one does not fill the
        /// other.
        /// </summary>
        public string cancelCause { get; set; }
        public string refuseCause { get; set; }
        /// <summary>
        /// deliveryDate, deliveryStartTime and deliveryEndTime are strings rather than DateTime, so
        /// no format check or time arithmetic applies here.
        /// </summary>
        public string deliveryDate { get; set; }
        public string deliveryStartTime { get; set; }
        public string deliveryEndTime { get; set; }
        public string receiveAddress { get; set; }
        public int postWay { get; set; }
        public string deliveryCode { get; set; }
        public DateTime deliveryTime { get; set; }
        public DateTime receiveTime { get; set; }
        public int payType { get; set; }
        public int paymentStatus { get; set; }
        public DateTime payDate { get; set; }
        public int orderStatus { get; set; }
        public string cancleReason { get; set; }
        public DateTime cancleTime { get; set; }
        public string tableNo { get; set; }
        public string tableName { get; set; }
        public int people { get; set; }
        public string weeker { get; set; }
        public int totalQuantity { get; set; }
        public int itemCount { get; set; }
        public int payCount { get; set; }
        /// <summary>
        /// paidAmount, receivedAmount, malingAmount, changeAmount and overAmount are each stored as
        /// given; no arithmetic between them happens in this class.
        /// </summary>
        public decimal paidAmount { get; set; }
        public decimal receivedAmount { get; set; }
        public decimal malingAmount { get; set; }
        public decimal changeAmount { get; set; }
        public decimal invoicedAmount { get; set; }
        public decimal overAmount { get; set; }
        public string memberName { get; set; }
        public string memberMobileNo { get; set; }
        public string memberNo { get; set; }
        public string cardFaceNo { get; set; }
        /// <summary>
        /// prePoint, addPoint and aftPoint are separate decimals, and this class does not compute
        /// one from the others.
        /// </summary>
        public decimal prePoint { get; set; }
        public decimal addPoint { get; set; }
        public decimal aftPoint { get; set; }
        public decimal discountRate { get; set; }
        public string orgTradeNo { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
        public string telphone { get; set; }
        public System.Int64 deliveryWorkerId { get; set; }
        public string deliveryWorkerNo { get; set; }
        public string remark { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        /// <summary>
        /// These last columns follow the audit columns but map the same way, because SqlSugar binds
        /// by property name.
        /// </summary>
        public decimal freightAmount { get; set; }
        public decimal discountAmount { get; set; }
        public decimal receivableAmount { get; set; }
        public int deleteFlag { get; set; }
    }
}
