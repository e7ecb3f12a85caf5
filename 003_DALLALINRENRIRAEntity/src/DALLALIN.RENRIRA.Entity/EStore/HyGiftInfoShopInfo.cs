/*
 * Holds one row of hy_gift_info_shop for SqlSugar: one shop for a gift, with the shop's code, name
 * and path name, a limit and an issued count.
 */
using System;
using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_gift_info_shop")]
    public class HyGiftInfoShopInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Int64 id { get; set;}
        public String tenantId { get; set;}
        public Int64 giftId { get; set;}
        public Int64 shopId { get; set;}
        public String no { get; set;}
        public String name { get; set;}
        public String pathName { get; set;}
        /// <summary>
        /// limitNum and issuedNum are stored separately as Decimal; nothing here stops issuedNum
        /// from going past limitNum.
        /// </summary>
        public Decimal limitNum { get; set;}
        public Decimal issuedNum { get; set;}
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
