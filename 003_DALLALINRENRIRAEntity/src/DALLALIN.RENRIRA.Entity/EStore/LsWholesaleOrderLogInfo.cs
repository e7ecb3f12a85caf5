/*
 * Maps rows of ls_wholesale_order_log through SqlSugar. Each row carries a ticketId and ticketNo,
 * an int type and status, and a free-text description, with no logic in the class.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类;(ls_wholesale_order_log)
    /// </summary>
    [SugarTable("ls_wholesale_order_log")]
    public class LsWholesaleOrderLogInfo : BaseTableInfo
    {
        public LsWholesaleOrderLogInfo()
        {
                
        }

        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        public string tenantId { get; set; }

        public string sourceSign { get; set; }

        /// <summary>
        /// ticketId and ticketNo are stored separately, and no relation to another table is
        /// declared here.
        /// </summary>
        public long ticketId { get; set; }

        public string ticketNo { get; set; }

        /// <summary>
        /// type and status are bare int codes; their meanings are not defined in this class.
        /// </summary>
        public int type { get; set; }

        public int status { get; set; }

        public string description { get; set; }

        public string ext1 { get; set; }

        public string ext2 { get; set; }

        public string ext3 { get; set; }

        public string createUser { get; set; }

        public DateTime createDate { get; set; }

        public string modifyUser { get; set; }

        public DateTime modifyDate { get; set; }

        #endregion
    }
}
