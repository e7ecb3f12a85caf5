/*
 * Maps one row of ls_order_item_pay in SqlSugar, linking a payment to a single order item. The row
 * records the product, spec and coupon figures apportioned to that item. It is a plain data holder
 * with no logic, and only id carries a column attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_item_pay")]
    public class LsOrderItemPayInfo:BaseTableInfo
    {
        public LsOrderItemPayInfo()
        {

        }
        
        /// <summary>
        /// Not marked IsIdentity, so the caller must assign id before insert; otherwise 0 is
        /// written.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public long orderId { get; set; }//order_id
        
        public string tradeNo { get; set; }//交易号
        
        public long orderItemId { get; set; }//order_item_id
        
        public string clientId { get; set; }//客户端编号
        
        public string clientOrderId { get; set; }//客户端订单号
        
        public string clientOrderItemId { get; set; }//客户端订单项号
        
        /// <summary>
        /// payId is a long while clientPayId is a string, so the payment is identified separately
        /// on each side and nothing here ties the two together.
        /// </summary>
        public long payId { get; set; }//支付ID
        
        public string clientPayId { get; set; }//客户端支付单号
        
        public string no { get; set; }//支付代码
        
        public string name { get; set; }//支付名称
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public string storeName { get; set; }//门店名称
        
        public long productId { get; set; }//商品ID
        
        public string productName { get; set; }//商品名称
        
        public long specId { get; set; }//规格ID
        
        public string specName { get; set; }//规格名称
        
        public string couponId { get; set; }//优惠券编号
        
        public string couponNo { get; set; }//优惠券类型编号
        
        public string couponName { get; set; }//优惠券名称
        
        public decimal faceAmount { get; set; }//券面值
        
        public decimal shareCouponLeastCost { get; set; }//商品优惠券支付金额
        
        public decimal shareAmount { get; set; }//优惠金额
        
        public decimal refundAmount { get; set; }//退款金额
        
        /// <summary>
        /// A non-nullable DateTime, so an unset completion date reads and saves as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime finishDate { get; set; }//完成日期
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
