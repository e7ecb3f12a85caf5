/*
 * Maps a row of lm_mall_order_return for SqlSugar: a return record with its own no, referencing
 * the return request by applyId and the order by orderId and orderNo, with quantity, amounts,
 * type, reason, refuse reason and status.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 退货实体类
    /// </summary>
    [SugarTable("lm_mall_order_return")]
    public class LmMallOrderReturnInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public string no { get; set; }
        public long storeId { get; set; }
        public string storeName { get; set; }
        public string storeNo { get; set; }
        /// <summary>
        /// applyId is a long that also appears in LmMallOrderReturnDetailInfo; these classes
        /// declare no foreign key, so matching the rows is up to the queries.
        /// </summary>
        public long applyId { get; set; }
        public long orderId { get; set; }
        public string orderNo { get; set; }
        public decimal returnQuantity { get; set; }
        public decimal returnAmount { get; set; }
        public decimal amount { get; set; }
        public int returnType { get; set; }
        public DateTime returnDate { get; set; }
        public string returnReason { get; set; }
        public string refuseReason { get; set; }
        public int status { get; set; }
        public string description { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
