/*
 * Holds one row of hy_elec_coupon_receive_recharge for SqlSugar, tying a recharge and its detail
 * line to a coupon, a member and an order status; it only stores values.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_receive_recharge")]
    public class HyElecCouponReceiveRechargeInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        /// <summary>
        /// rechargeId and rechargeDetailId are plain Int64 columns with no navigation mapping
        /// declared, so the caller has to write any join to other tables.
        /// </summary>
        public Int64 rechargeId { get; set;}
        public Int64 rechargeDetailId { get; set;}
        public Int64 couponId { get; set;}
        public String couponCode { get; set;}
        public String couponName { get; set;}
        public Int32 quantity { get; set;}
        public Int64 memberId { get; set;}
        public String memberName { get; set;}
        public String mobile { get; set;}
        public String cardNo { get; set;}
        /// <summary>
        /// rechargeTime and finishDate are separate non-nullable DateTime values, and either one
        /// defaults to DateTime.MinValue when it is not set.
        /// </summary>
        public DateTime rechargeTime { get; set;}
        public DateTime finishDate { get; set;}
        public Decimal payAmount { get; set;}
        /// <summary>
        /// orderId is a String, unlike the Int64 ids used elsewhere in this row.
        /// </summary>
        public String orderId { get; set;}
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
