/*
 * Holds one row of hy_elec_coupon_package_detail for SqlSugar, keeping a package reference and a
 * coupon's id, code, name and discount values side by side in each row.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_package_detail")]
    public class HyElecCouponPackageDetailInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        /// <summary>
        /// packageId and packageNo are stored separately, and nothing here keeps them pointing at
        /// the same package.
        /// </summary>
        public Int64 packageId { get; set;}
        public String packageNo { get; set;}
        public Int64 couponId { get; set;}
        public String couponCode { get; set;}
        public String couponName { get; set;}
        public Int32 discountType { get; set;}
        public Decimal discountValue { get; set;}
        public Int32 fitRange { get; set;}
        /// <summary>
        /// quantity is Decimal here, so unlike the Int32 quantity on
        /// HyElecCouponReceiveRechargeInfo it can hold a fraction such as 1.5.
        /// </summary>
        public Decimal quantity { get; set;}
        public String Column_16 { get; set;}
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
