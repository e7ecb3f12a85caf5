/*
 * Maps rows of the hy_plus_programme_detail table for SqlSugar, with id as the primary key and the
 * remaining properties mapped by name to columns. Prices, day counts and switch flags sit side by
 * side as plain values, and any rule joining them lives outside this class.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡方案明细实体类(hy_plus_programme_detail)
    [SugarTable("hy_plus_programme_detail")]
    public class HyPlusProgrammeDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusProgrammeDetailInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_programme_detail
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public string detailNo { get; set; }
        public string detailName { get; set; }
        public int effectiveDay { get; set; }
        public decimal salePrice { get; set; }
        public decimal firstPrice { get; set; }
        /// <summary>
        /// isLevelPrice, like the is* flags below, is an int rather than a bool, so values other
        /// than 0 and 1 can be stored.
        /// </summary>
        public int isLevelPrice { get; set; }
        public decimal consumptionQuota { get; set; }
        public int purchaseTimes { get; set; }
        public int isPlusPromotion { get; set; }
        public int isCoupon { get; set; }
        public int isCouponPackage { get; set; }
        public int isCouponFixed { get; set; }
        public int isCouponPackageFixed { get; set; }
        /// <summary>
        /// The day counts are ints with no range check here, so 0 or negative values pass through
        /// unchanged.
        /// </summary>
        public int couponGiftDay { get; set; }
        public int couponPackageGiftDay { get; set; }
        public int couponDay { get; set; }
        public int couponPackageDay { get; set; }
        /// <summary>
        /// Free-form string column, and the class neither parses nor checks its JSON content.
        /// </summary>
        public string jsonData { get; set; }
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
