/*
 * Holds one row of hy_elec_coupon_receive_order for SqlSugar, putting scheme, coupon and member
 * details together with payment totals in one flat record that has no behaviour of its own.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_receive_order")]
    public class HyElecCouponReceiveOrderInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        /// <summary>
        /// schemeId is a String here, while HyElecCouponReceiveRecordInfo stores schemeId as Int64,
        /// so moving values between the two needs a conversion.
        /// </summary>
        public String schemeId { get; set;}
        public String schemeName { get; set;}
        public Int32 type { get; set;}
        public Int32 couponType { get; set;}
        public Int64 couponId { get; set;}
        public String couponNo { get; set;}
        public String couponName { get; set;}
        public Int64 memberId { get; set;}
        public String memberName { get; set;}
        public String mobile { get; set;}
        public String cardNo { get; set;}
        /// <summary>
        /// finishDate is a non-nullable DateTime, so a row whose finishDate was never set carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime finishDate { get; set;}
        /// <summary>
        /// payAmount and totalAmount are independent columns; this class does not compute either
        /// one from the other or from point.
        /// </summary>
        public Decimal payAmount { get; set;}
        public Decimal totalAmount { get; set;}
        public Int32 point { get; set;}
        public Int32 orderStatus { get; set;}
        public String memo { get; set;}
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
