/*
 * Maps cloud_collect_goods_config rows through SqlSugar, each with a database-generated id, a
 * tenant id string and two long maximum-id values.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.CloudData
{
    [SugarTable("cloud_collect_goods_config")]
    public class CloudCollectGoodsConfigInfo
    {
        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long maxProductId { get; set; }
        public long maxImageId { get; set; }
    }
}
