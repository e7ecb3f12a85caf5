/*
 * Maps the lm_meal_order table through SqlSugar, one row per order with its store, table, member,
 * money totals, points and statuses. uploadNo and memberId tie an order to upload records and
 * member data, but no relation is declared, so matching values are the only link. Every total is
 * stored as given; this class computes none of them.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
     [SugarTable("lm_meal_order")]
    public class LmMealOrderInfo :BaseTableInfo
    {
        public LmMealOrderInfo()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get;set; }

        public string clientId { get;set; }

        public string uploadNo { get;set; }

        public long storeId { get;set; }

        public string storeNo { get;set; }

        public string storeName { get;set; }

        public string objectId { get;set; }

        public string tradeNo { get;set; }

        public string orderNo { get;set; }

        public string posNo { get;set; }

        public long tableId { get;set; }

        public string tableNo { get;set; }

        public string tableName { get;set; }

        public int people { get;set; }

        /// <summary>
        /// saleDate and finishDate are strings, unlike the DateTime audit columns below, so callers
        /// format and parse them.
        /// </summary>
        public string saleDate { get;set; }

        public string finishDate { get;set; }

        public int totalQuantity { get;set; }

        public int itemCount { get;set; }

        public int payCount { get;set; }

        /// <summary>
        /// The money columns are independent decimals: nothing here ties amount, discountAmount,
        /// receivableAmount, paidAmount and changeAmount together, so each writer must keep them
        /// consistent.
        /// </summary>
        public decimal amount { get;set; }

        public decimal discountAmount { get;set; }

        public decimal receivableAmount { get;set; }

        public decimal paidAmount { get;set; }

        public decimal receivedAmount { get;set; }

        public decimal malingAmount { get;set; }

        public decimal changeAmount { get;set; }

        public decimal invoicedAmount { get;set; }

        public decimal overAmount { get;set; }

        public int isMember { get;set; }

        public long memberId { get;set; }

        public string memberName { get;set; }

        public string memberMobileNo { get;set; }

        public string memberNo { get;set; }

        public string cardFaceNo { get;set; }

        /// <summary>
        /// The three point values are stored separately; none is derived from the others in this
        /// class.
        /// </summary>
        public decimal prePoint { get;set; }

        public decimal addPoint { get;set; }

        public decimal aftPoint { get;set; }

        public string remark { get;set; }

        public decimal discountRate { get;set; }

        public int postWay { get;set; }

        public int orderSource { get;set; }

        public int orderStatus { get;set; }

        public int paymentStatus { get;set; }

        public decimal realPayAmount { get;set; }

        public int mallDeleteFlag { get;set; }

        /// <summary>
        /// orderItem is a single string column, so the item data inside it cannot be filtered by
        /// SqlSugar queries on its own fields.
        /// </summary>
        public string orderItem { get;set; }

        public string ext1 { get;set; }

        public string ext2 { get;set; }

        public string ext3 { get;set; }

        public string createUser { get;set; }

        public DateTime createDate { get;set; }

        public string modifyUser { get;set; }

        public DateTime modifyDate { get;set; }

 } 
 

}
