/*
 * Maps rows of the hy_plus_coupon_order table for SqlSugar, with id as the primary key and the
 * other properties mapped to same-named columns. It carries ids, codes and names side by side,
 * such as couponId with couponCode and couponName, and keeps none of them in step itself.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡优惠券订单实体类(hy_plus_coupon_order)
    [SugarTable("hy_plus_coupon_order")]
    public class HyPlusCouponOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusCouponOrderInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_coupon_order
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long plusDetailId { get; set; }
        public long couponDetailId { get; set; }
        public long packageId { get; set; }
        public string packageNo { get; set; }
        /// <summary>
        /// packageQuantity and quantity are separate ints, each 0 when unset. The class neither
        /// multiplies nor checks one against the other.
        /// </summary>
        public int packageQuantity { get; set; }
        public long couponId { get; set; }
        public string couponCode { get; set; }
        public string couponName { get; set; }
        public int quantity { get; set; }
        public long memberId { get; set; }
        public string memberName { get; set; }
        public string mobile { get; set; }
        public string cardNo { get; set; }
        public DateTime operateTime { get; set; }
        public DateTime finishDate { get; set; }
        public string recordId { get; set; }
        public int orderStatus { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so it is DateTime.MinValue until assigned.
        /// </summary>
        public DateTime expectDay { get; set; }
        public int giftBatch { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
