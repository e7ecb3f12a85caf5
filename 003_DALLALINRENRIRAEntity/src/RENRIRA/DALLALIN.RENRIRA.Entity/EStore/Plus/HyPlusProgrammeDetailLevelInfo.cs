/*
 * Maps rows of the hy_plus_programme_detail_level table for SqlSugar, with id as the primary key
 * and the rest mapped by name. Each row pairs a level with a price under a ticket and a detail.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡方案明细-会员等级组实体类(hy_plus_programme_detail_level)
    [SugarTable("hy_plus_programme_detail_level")]
    public class HyPlusProgrammeDetailLevelInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusProgrammeDetailLevelInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_programme_detail_level
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        /// <summary>
        /// detailId and detailNo are stored separately, so nothing here keeps the id and the number
        /// consistent.
        /// </summary>
        public long detailId { get; set; }
        public string detailNo { get; set; }
        public long levelId { get; set; }
        public string levelNo { get; set; }
        /// <summary>
        /// Decimal that defaults to 0 when unset, with no range check.
        /// </summary>
        public decimal price { get; set; }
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
