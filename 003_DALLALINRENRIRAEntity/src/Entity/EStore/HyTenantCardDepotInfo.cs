/*
 * Maps rows of the hy_tenant_card_depot table for SqlSugar, keyed by id. The class holds only
 * auto-properties and runs no logic. SqlSugar matches each property without an attribute to a
 * column of the same name, so renaming a property changes the column it reads and writes.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("hy_tenant_card_depot")]
    public class HyTenantCardDepotInfo : BaseTableInfo
    {
        /// <summary>
        /// IsIdentity is not set, so the key is not treated as database-generated and must be
        /// assigned before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public System.Int64 id { get; set; }
        public string tenantId { get; set; }
        public System.Int64 batchId { get; set; }
        public System.Int64 cardTypeId { get; set; }
        public string cardTypeNo { get; set; }
        /// <summary>
        /// 0：电子卡；1：实体卡
        /// </summary>
        public System.Int32 cardMedium { get; set; }
        public string cardNo { get; set; }
        public string cardPwd { get; set; }
        public string defaultName { get; set; }
        public string faceNo { get; set; }
        public string otherNo { get; set; }
        public int isEntity { get; set; }
        public int isRegister { get; set; }
        public decimal amount { get; set; }
        public int createStatus { get; set; }
        public int isOpen { get; set; }
        public DateTime validDate { get; set; }
        public int limitCount { get; set; }
        public int status { get; set; }

        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
    }
}
