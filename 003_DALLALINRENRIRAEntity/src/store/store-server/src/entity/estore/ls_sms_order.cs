/*
 * Maps one row of the sms_sms_order table through SqlSugar: a store's order with bought and given
 * quantities, price, amount, pay way and statuses. Every property except sourceStoreName is a
 * mapped column.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("sms_sms_order")]
    public class SmsSmsOrderInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public long storeId { get; set; }

        public string storeNo { get; set; }

        public string storeName { get; set; }

        public long sourceStoreId { get; set; }

        public string orderNo { get; set; }

        public string hisOrderNo { get; set; }

        public string sourceOrderNo { get; set; }

        /// <summary>
        /// orderStatus, payWay and statusCode are bytes, so each one holds only 0 to 255.
        /// </summary>
        public byte orderStatus { get; set; }

        public byte payWay { get; set; }

        /// <summary>
        /// payTime is the only nullable DateTime here, so a row can leave it empty.
        /// </summary>
        public DateTime? payTime { get; set; }

        public int buyQty { get; set; }

        public int giveQty { get; set; }

        public decimal buyPrice { get; set; }

        /// <summary>
        /// buyAmount is stored, not computed from buyQty and buyPrice.
        /// </summary>
        public decimal buyAmount { get; set; }

        public byte statusCode { get; set; }

        public DateTime createDate { get; set; }

        public string createUser { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string thirdTradeNo { get; set; }

        /// <summary>
        /// IsIgnore keeps SqlSugar from reading or writing this property. It is never saved and
        /// stays null after a plain query unless code fills it in.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string sourceStoreName { get; set; }
    }
}
