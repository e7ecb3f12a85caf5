/*
 * Maps rows of hy_verify_mobile_info for SqlSugar, keyed by id, holding per-store counts and
 * amounts with no logic.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_verify_mobile_info")]
    public class HyVerifyMobileInfoInfo : BaseTableInfo
    {
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public System.Int64 storeId { get; set; }
        public string storeNo { get; set; }
        public string storeName { get; set; }
        public int buyHisTotal { get; set; }
        public decimal buyHisAmount { get; set; }
        public int remainCount { get; set; }
        /// <summary>
        /// These encrypted strings sit beside the int counts, and this class derives neither from
        /// the other, so the writer must set both.
        /// </summary>
        public string encryptTotal { get; set; }
        public string encryptRemainCount { get; set; }
        public int totalGvieCount { get; set; }
        /// <summary>
        /// A byte, so statusCode holds 0 to 255.
        /// </summary>
        public byte statusCode { get; set; }
        public DateTime createDate { get; set; }
        public string createUser { get; set; }
        public string modifyUser { get; set; }
        /// <summary>
        /// Nullable, unlike createDate, so this can be null while createDate cannot.
        /// </summary>
        public DateTime? modifyDate { get; set; }
    }
}
