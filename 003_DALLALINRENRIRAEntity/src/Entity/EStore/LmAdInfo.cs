/*
 * Maps rows of lm_ad for SqlSugar, keyed by id, storing name, sign and address text plus three
 * free-form ext columns; it holds values only.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_ad")]
    public class LmAdInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public string name { get; set; }
        public string sign { get; set; }
        /// <summary>
        /// Plain text; this class neither checks nor resolves it.
        /// </summary>
        public string address { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public DateTime modifyDate { get; set; }
        public string modifyUser { get; set; }
    }
}
