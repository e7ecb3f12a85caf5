/*
 * Maps one row of hy_card_recharge_order through SqlSugar: a recharge of one card for a member at
 * a store. It holds the chosen scheme and scheme detail, the amount, the pay type, payment step
 * fields and a status.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_recharge_order")]
    public class HyCardRechargeOrderInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public string? sourceSign { get; set; }

        public string? no { get; set; }

        public string? wid { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public long memberId { get; set; }

        public string? openid { get; set; }

        public string? unionid { get; set; }

        public long storeId { get; set; }

        public string? storeNo { get; set; }

        public string? storeName { get; set; }

        public string? refId { get; set; }

        public string? payTypeNo { get; set; }

        public string? payTypeName { get; set; }

        public long schemeId { get; set; }

        public string? schemeNo { get; set; }

        public string? schemeName { get; set; }

        public long schemeDetailId { get; set; }

        /// <summary>
        /// rechargeType and status are plain ints, and nothing here limits their values.
        /// </summary>
        public int rechargeType { get; set; }

        public decimal amount { get; set; }

        /// <summary>
        /// prepayId, nonceStr and transactionId are kept as nullable text, and nothing in this
        /// class sets or checks them.
        /// </summary>
        public string? prepayId { get; set; }

        public string? nonceStr { get; set; }

        /// <summary>
        /// createTime and cancelTime are separate from the createDate and modifyDate columns.
        /// cancelTime is non-nullable, so a new instance holds DateTime.MinValue there until set.
        /// </summary>
        public DateTime createTime { get; set; }

        public DateTime cancelTime { get; set; }

        public int status { get; set; }

        public string? description { get; set; }

        public string? transactionId { get; set; }

        /// <summary>
        /// refWorkerId and refWorkerNo are both stored, and nothing here keeps them matched.
        /// </summary>
        public long refWorkerId { get; set; }

        public string? refWorkerNo { get; set; }

        public string? ext1 { get; set; }

        public string? ext2 { get; set; }

        public string? ext3 { get; set; }

        public DateTime createDate { get; set; }

        public string? createUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string? modifyUser { get; set; }
    }
}
