/*
 * Maps rows of hy_verify_mobile_order for SqlSugar, keyed by id. Each row stores one order with
 * its store, quantities, price and payment state.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_verify_mobile_order")]
    public class HyVerifyMobileOrderInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public System.Int64 storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public string orderNo { get; set; }
        public string hisOrderNo { get; set; }
        /// <summary>
        /// orderStatus, payWay and statusCode are bytes, so each holds 0 to 255, and their meanings
        /// are not defined here.
        /// </summary>
        public byte orderStatus { get; set; }
        public byte payWay { get; set; }
        /// <summary>
        /// Nullable, so payTime can stay null while the non-nullable createDate always holds a
        /// value.
        /// </summary>
        public DateTime? payTime { get; set; }
        public string thirdTradeNo { get; set; }

        public int buyQty { get; set; }
        public int giveQty { get; set; }

        public decimal buyPrice { get; set; }
        public decimal buyAmount { get; set; }
        public byte statusCode { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public string modifyUser { get; set; }
        public DateTime? modifyDate { get; set; }
    }
}
