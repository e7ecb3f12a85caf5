/*
 * SqlSugar maps ls_product_make_info rows onto this class, holding a tenantId alongside numeric
 * productId and makeId values.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 基础组装单
    /// </summary>
    [SugarTable("ls_product_make_info")]
    public class LsProductMakeInfoInfo : BaseTableInfo
    {
        /// <summary>
        /// The tenant key is text, while both ids below are 64-bit integers.
        /// </summary>
        public string tenantId {  get; set; }
        public long productId {  get; set; }
        public long makeId { get; set; }
     

    }

}
