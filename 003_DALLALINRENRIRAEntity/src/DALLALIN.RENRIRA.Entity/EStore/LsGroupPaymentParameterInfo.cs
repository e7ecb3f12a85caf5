/*
 * Maps one ls_group_payment_parameter row through SqlSugar, keyed by id. It holds payment
 * parameters for a group: a group reference, sign, pbody, an enabled flag and certText.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_group_payment_parameter")]
    public class LsGroupPaymentParameterInfo : BaseTableInfo
    {
        public LsGroupPaymentParameterInfo() { }
        /// <summary>
        /// Without IsIdentity the id comes from the caller.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string no { get; set; }
        public long groupId { get; set; }
        public string groupNo { get; set; }
        public string sign { get; set; }
        public string pbody { get; set; }
        /// <summary>
        /// enabled is an int, not a bool, and the class fixes no values for it.
        /// </summary>
        public int enabled { get; set; }
        public string certText { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
