/*
 * Holds one row of hy_gift_info for SqlSugar: a gift tied to a product and spec, with a point
 * value, totals and limits, a date window, enable and delete flags, shop scope and a group
 * reference.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_info")]  
    public class HyGiftInfoInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 productId { get; set;}
        public Int64 specId { get; set;}
        public String barcode { get; set;}
        public String name { get; set;}
        public String specName { get; set;}
        public String unitId { get; set;}
        /// <summary>
        /// point, totalNum and limitNum are Decimal, so fractional values pass through this class
        /// unchanged.
        /// </summary>
        public Decimal point { get; set;}
        public Decimal totalNum { get; set;}
        public Decimal limitNum { get; set;}
        public DateTime startDate { get; set;}
        public DateTime endDate { get; set;}
        public Int32 enable { get; set;}
        public Int32 deleteFlag { get; set;}
        public Int32 allShopFlag { get; set;}
        /// <summary>
        /// shops is a single String, and this class does not set its format. It is stored apart
        /// from allShopFlag and storeId.
        /// </summary>
        public String shops { get; set;}
        public Int64 storeId { get; set;}
        public String storeNo { get; set;}
        public String description { get; set;}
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
        /// <summary>
        /// groupId and groupNo follow the audit fields, which makes no difference to mapping
        /// because SqlSugar matches columns by property name.
        /// </summary>
        public Int64 groupId { get; set;}
        public String groupNo { get; set;}
    }
}
