/*
 * Holds one row of hy_elec_coupon_receive_record for SqlSugar, linking a coupon to a member. The
 * coupon, coupon type, marketing plan, ticket, scheme and delivery store are each recorded by both
 * an id and a code. The class has no methods, so keeping those pairs consistent depends on the
 * code that builds the row.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_receive_record")]
    public class HyElecCouponReceiveRecordInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 couponId { get; set;}
        public String couponCode { get; set;}
        public String couponNo { get; set;}
        public Int64 couponDetailId { get; set;}
        public Int64 couponTypeId { get; set;}
        public String couponTypeNo { get; set;}
        /// <summary>
        /// num is Int32 while givePoint is Decimal, so the point value may carry a fraction but the
        /// count cannot.
        /// </summary>
        public Int32 num { get; set;}
        public Decimal givePoint { get; set;}
        public String sourceSign { get; set;}
        public String receive { get; set;}
        /// <summary>
        /// marketingPlanSign is an Int32 and marketingPlanType a String; this class does not define
        /// the values either may take.
        /// </summary>
        public Int32 marketingPlanSign { get; set;}
        public String marketingPlanType { get; set;}
        public Int64 marketingPlanId { get; set;}
        public String marketingPlanNo { get; set;}
        public Int64 ticketId { get; set;}
        public String ticketNo { get; set;}
        public Int64 schemeId { get; set;}
        public String schemeNo { get; set;}
        /// <summary>
        /// schemeId is Int64 here but a String on HyElecCouponReceiveOrderInfo.
        /// </summary>
        public Int32 schemeType { get; set;}
        public Int64 memberId { get; set;}
        public String memberName { get; set;}
        public String mobile { get; set;}
        public String cardNo { get; set;}
        /// <summary>
        /// openid and unionId are plain strings with no length given in a SugarColumn, so their
        /// column size comes from the table or from SqlSugar's defaults.
        /// </summary>
        public String openid { get; set;}
        public String unionId { get; set;}
        public DateTime receiveTime { get; set;}
        public String memo { get; set;}
        public Int64 deliveryStoreId { get; set;}
        public String deliveryStoreNo { get; set;}
        public String deliveryStoreName { get; set;}
        public String deliveryWorkerNo { get; set;}
        public String deliveryPosNo { get; set;}
        public Int32 status { get; set;}
        /// <summary>
        /// ext1 to ext3 are untyped String columns. This class gives them no meaning, so only the
        /// code that writes them fixes their content.
        /// </summary>
        public String ext1 { get; set;}
        public String ext2 { get; set;}
        public String ext3 { get; set;}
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
