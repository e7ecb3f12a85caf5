/*
 * Holds one row of the hy_elec_coupon_order_detail table for SqlSugar, which maps each public
 * property to a column of the same name. The class has no logic, so any check on point, amount or
 * status happens in the code that fills it.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_elec_coupon_order_detail")]
    public class HyElecCouponOrderDetailInfo: BaseTableInfo
    {
        /// <summary>
        /// The key is not marked as identity, so SqlSugar will not generate it. An insert needs id
        /// set beforehand; left unset it is 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 payOrderId { get; set;}
        public Int32 point { get; set;}
        public Decimal amount { get; set;}
        public String payType { get; set;}
        public Int32 payStatus { get; set;}
        public String payCetify { get; set;}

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
