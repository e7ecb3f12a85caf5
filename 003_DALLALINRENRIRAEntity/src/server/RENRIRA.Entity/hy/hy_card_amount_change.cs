/*
 * Maps one row of hy_card_amount_change through SqlSugar. Each row records a single change to one
 * amount type on a card, along with the group, member, shop, terminal and worker context. The
 * balance is kept both for that amount type (preAmount, aftAmount) and for the card as a whole
 * (preTotalAmount, aftTotalAmount), next to the changed sum in amount.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_card_amount_change")]
    public class HyCardAmountChangeInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string? tenantId { get; set; }

        public long groupId { get; set; }

        public string? groupNo { get; set; }

        public long cardId { get; set; }

        public string? cardNo { get; set; }

        public string? cardFaceNo { get; set; }

        public long memberId { get; set; }

        public string? mobile { get; set; }

        public string? memberName { get; set; }

        public int subjectRealm { get; set; }

        public string? subjectId { get; set; }

        public int status { get; set; }

        /// <summary>
        /// amountType is a nullable string, so a row can be saved with no amount type at all.
        /// </summary>
        public string? amountType { get; set; }

        /// <summary>
        /// The before, change and after figures are independent columns. Nothing in this class
        /// checks that aftAmount follows from preAmount and amount, or that the totals move in
        /// step.
        /// </summary>
        public decimal preTotalAmount { get; set; }

        public decimal preAmount { get; set; }

        public decimal amount { get; set; }

        public decimal aftAmount { get; set; }

        public decimal aftTotalAmount { get; set; }

        public string? workerNo { get; set; }

        public long shopId { get; set; }

        public string? shopNo { get; set; }

        public string? shopName { get; set; }

        public string? posNo { get; set; }

        public string? sourceSign { get; set; }

        public DateTime operateTime { get; set; }

        public string? description { get; set; }

        public DateTime createDate { get; set; }

        public string? createUser { get; set; }

        public DateTime modifyDate { get; set; }

        public string? modifyUser { get; set; }
    }
}
