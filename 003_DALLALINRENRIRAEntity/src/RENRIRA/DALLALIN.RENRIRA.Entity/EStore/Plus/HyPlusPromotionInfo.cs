/*
 * Maps rows of the hy_plus_promotion table for SqlSugar, with id as the primary key and the other
 * properties mapped by name to columns. It records a validity window, status fields, and set,
 * confirm and end actions with their users and dates. It performs no checks on any of them.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡促销方案实体类(hy_plus_promotion)
    [SugarTable("hy_plus_promotion")]
    public class HyPlusPromotionInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusPromotionInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_promotion
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string sourceSign { get; set; }
        public string no { get; set; }
        /// <summary>
        /// validStartDate and validendDate are non-nullable, so each is DateTime.MinValue until
        /// set. Nothing here requires the start to come before the end.
        /// </summary>
        public DateTime validStartDate { get; set; }
        public DateTime validendDate { get; set; }
        public string description { get; set; }
        public int status { get; set; }
        public int validStatus { get; set; }
        public string setMan { get; set; }
        public DateTime setDate { get; set; }
        public string confirmUser { get; set; }
        public DateTime confirmDate { get; set; }
        public string endUser { get; set; }
        public DateTime endDate { get; set; }
        public string ext1 { get; set; }
        public string ext2 { get; set; }
        public string ext3 { get; set; }
        public int printNum { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// Plain long that is 0 when unset.
        /// </summary>
        public long adjustPriceId { get; set; }

        public string adjustPriceNo { get; set; }
        #endregion
    }
}
