using Newtonsoft.Json;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// å¤©ç¯ä¸­å¥-ä¼åå¡ç±»åé对åºé¨é¨
    /// </summary>
    [SugarTable("hy_member_card_type_shop")]
    public class HyMemberCardTypeShopInfo : BaseTableInfo
    {
        /// <summary>
        /// 租æ· id
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// ä¼å¡ç±»å id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long cardTypeId { get; set; }
        /// <summary>
        /// 门åº id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long shopId { get; set; }
    }
}
