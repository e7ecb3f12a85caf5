/*
 * Maps one row of ls_order_item_promotion in SqlSugar, recording how a promotion or coupon applied
 * to one order item changed its amounts. Promotion identity is kept as string ids and codes. The
 * amount, discount and receivable figures are decimals that default to 0. No member has logic, and
 * only id carries a column attribute.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_order_item_promotion")]
    public class LsOrderItemPromotionInfo : BaseTableInfo
    {
        public LsOrderItemPromotionInfo()
        {

        }
        
        /// <summary>
        /// Without IsIdentity the key is not generated by SqlSugar; set it before inserting.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }//id
        
        public string tenantId { get; set; }//租户id
        
        public string clientId { get; set; }//客户端编号
        
        public long orderId { get; set; }//order_id
        
        public long orderItemId { get; set; }//order_item_id
        
        public string clientOrderId { get; set; }//客户端订单号
        
        public string tradeNo { get; set; }//交易号
        
        public string clientOrderItemId { get; set; }//客户端订单项号
        
        public long storeId { get; set; }//门店ID
        
        public string storeNo { get; set; }//门店代码
        
        public string storeName { get; set; }//门店名称
        
        public int onlineFlag { get; set; }//线上标记
        
        /// <summary>
        /// An int that defaults to 0, so a row built without setting it reads as the first listed
        /// activity type rather than as unset.
        /// </summary>
        public int promotionType { get; set; }//活动类型:0-买赠活动,1-折扣活动,2-改价活动
        
        public string scheduleId { get; set; }//活动场次ID
        
        public string scheduleSn { get; set; }//活动场次SN
        
        public string promotionId { get; set; }//促销ID
        
        public string promotionSn { get; set; }//促销编码
        
        public string promotionMode { get; set; }//促销方式
        
        /// <summary>
        /// Unlike promotionType, this coded value is a string, so it must be compared as "0" or
        /// "1", not as a number.
        /// </summary>
        public string scopeType { get; set; }//优惠范围类型:0-优惠全部商品,1-优惠指定商品
        
        public string promotionPlan { get; set; }//优惠方案-满n减m
        
        public decimal bargainPrice { get; set; }//特价
        
        public decimal price { get; set; }//改价
        
        public decimal amount { get; set; }//金额
        
        public decimal discountAmount { get; set; }//优惠金额
        
        public decimal receivableAmount { get; set; }//应收金额
        
        public decimal discountRate { get; set; }//优惠比率
        
        /// <summary>
        /// Defaults to 0, the disabled value, until it is set.
        /// </summary>
        public int enabled { get; set; }//启用标记:0-禁用,1-启用
        
        public string couponId { get; set; }//优惠券ID
        
        public string couponNo { get; set; }//优惠券类型ID
        
        public string couponName { get; set; }//优惠券名称
        
        public DateTime finishDate { get; set; }//完成日期
        
        public string relationId { get; set; }//关联ID
        
        public string ext1 { get; set; }//扩展字段1
        
        public string ext2 { get; set; }//扩展字段2
        
        public string ext3 { get; set; }//扩展字段3
        
        public string createUser { get; set; }//创建人
        
        public DateTime createDate { get; set; }//创建时间
        
        public string modifyUser { get; set; }//修改人
        
        public DateTime modifyDate { get; set; }//修改时间
    }
}
