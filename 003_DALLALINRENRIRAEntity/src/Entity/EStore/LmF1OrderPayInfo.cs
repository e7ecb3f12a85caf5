/*
 * Maps rows of lm_f1_order_pay for SqlSugar, keyed by id. Each row is one payment holding orderId
 * and tradeNo, amount and paidAmount, with payWay as a string.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_f1_order_pay")]
    public class LmF1OrderPayInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 orderId { get; set; }
        public string tradeNo { get; set; }
        public string storeNo { get; set; }
        public decimal amount { get; set; }
        public decimal paidAmount { get; set; }
        public string payWay { get; set; }
        public string cardNo { get; set; }
        public int sellWay { get; set; }
        public int status { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// payTime and finishDate are strings rather than DateTime, so their format is whatever the
        /// writer stores.
        /// </summary>
        public string payTime { get; set; }
        public string finishDate { get; set; }
        public string posNo { get; set; }
        /// <summary>
        /// SqlSugar uses the property name as the column name, so this property maps to FlowEndFlag
        /// with a capital F.
        /// </summary>
        public int FlowEndFlag { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
