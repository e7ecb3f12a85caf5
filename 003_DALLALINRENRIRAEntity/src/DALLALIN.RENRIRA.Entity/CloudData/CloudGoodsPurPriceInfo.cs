/*
 * Maps cloud_goods_pur_price through SqlSugar, and since it has no identity column the caller
 * supplies both key values.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    /// <summary>
    /// 云端商品采购价
    /// </summary>
    [SugarTable("cloud_goods_pur_price")]
    public class CloudGoodsPurPriceInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string sign { get; set; }

        /// <summary>
        /// Together with sign this forms a composite key, so each sign has one row per distinct
        /// price.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public decimal purPrice { get; set; }
    }
}
