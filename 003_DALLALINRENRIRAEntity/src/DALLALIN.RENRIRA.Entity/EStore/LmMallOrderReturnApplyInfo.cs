/*
 * Maps a row of lm_mall_order_return_apply for SqlSugar: a return request with its own no, linked
 * to an order by both orderId and orderNo. It carries quantities and amounts, return type and
 * reason, status and confirm status, delivery data and confirmation details.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 退货单实体类
    /// </summary>
    [SugarTable("lm_mall_order_return_apply")]
    public class LmMallOrderReturnApplyInfo: BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string no { get; set; }
        public string sourceSign { get; set; }
        public long storeId { get; set; }
        public string storeName { get; set; }
        public string storeNo { get; set; }
        public long orderId { get; set; }
        public string orderNo { get; set; }
        public decimal returnQuantity { get; set; }
        public decimal returnAmount { get; set; }
        public decimal amount { get; set; }
        public int returnType { get; set; }
        public string returnReason { get; set; }
        public int status { get; set; }
        public int confirmStatus { get; set; }
        public long memberId { get; set; }
        /// <summary>
        /// applyDate, deliveryBackDate, returnDate and confirmDate are non-nullable, so any one
        /// left unset holds DateTime.MinValue instead of null and cannot be detected with a null
        /// check.
        /// </summary>
        public DateTime applyDate { get; set; }
        public string expressName { get; set; }
        public string deliveryNo { get; set; }
        public DateTime deliveryBackDate { get; set; }
        public DateTime returnDate { get; set; }
        public string confirmUser { get; set; }
        public DateTime confirmDate { get; set; }
        /// <summary>
        /// confirmTimeStamp is an int kept beside confirmDate; nothing keeps the two in step.
        /// </summary>
        public int confirmTimeStamp { get; set; }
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
