/*
 * Maps rows of the hy_plus_promotion_log table for SqlSugar, with id as the primary key and the
 * other properties mapped by name to columns. The class stores values only.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡促销方案日志实体类(hy_plus_promotion_log)
    [SugarTable("hy_plus_promotion_log")]
    public class HyPlusPromotionLogInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusPromotionLogInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_promotion_log
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// ticketId reads 0 when unset. It and ticketNo are stored without any link enforced here.
        /// </summary>
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        /// <summary>
        /// type and status are plain ints whose meanings are not defined here.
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
