/*
 * Maps rows of hy_times_count_scheme_shop for SqlSugar, keyed by id. Each row stores one shopId
 * with its no, name and pathName, alongside schemeId and schemeNo.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_times_count_scheme_shop")]
    public class HyTimesCountSchemeShopInfo : BaseTableInfo
    {
        /// <summary>
        /// The key is not marked as an identity, so the caller supplies id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 schemeId { get; set; }
        public string schemeNo { get; set; }
        public System.Int64 shopId { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public string pathName { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
