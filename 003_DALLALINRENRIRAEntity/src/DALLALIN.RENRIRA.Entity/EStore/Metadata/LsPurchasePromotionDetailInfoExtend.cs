/*
 * Adds subNo, unitId and unitName on top of every member inherited from
 * LsPurchasePromotionDetailInfo.
 */
namespace DALLALIN.RENRIRA.Entity.EStore.Metadata
{
    public class LsPurchasePromotionDetailInfoExtend : LsPurchasePromotionDetailInfo
    {
        public string subNo { get; set; }
        public long unitId { get; set; }

        public string unitName { get; set; }
    }
}
