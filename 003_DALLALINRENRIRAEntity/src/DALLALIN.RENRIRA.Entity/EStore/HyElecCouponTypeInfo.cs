/*
 * Holds one row of hy_elec_coupon_type for SqlSugar: a coupon type with its code, name, a coupon
 * count and three spare string columns, stored without any behaviour.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_type")]
    public class HyElecCouponTypeInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public String no { get; set;}
        public String name { get; set;}
        /// <summary>
        /// elecCouponQuantity is an Int32 with no range check, so this class accepts negative
        /// values.
        /// </summary>
        public Int32 elecCouponQuantity { get; set;}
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
