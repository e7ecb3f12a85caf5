/*
 * Maps rows of the hy_plus_promotion_detail table for SqlSugar, with id as the primary key and the
 * other properties mapped to same-named columns. Each row lists one product and spec with its
 * prices.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员PLUS卡促销方案明细实体类(hy_plus_promotion_detail)
    [SugarTable("hy_plus_promotion_detail")]
    public class HyPlusPromotionDetailInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyPlusPromotionDetailInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_plus_promotion_detail
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        /// <summary>
        /// ticketId and ticketNo are both kept, and nothing here keeps them in step.
        /// </summary>
        public long ticketId { get; set; }
        public string ticketNo { get; set; }
        public long productId { get; set; }
        public string productNo { get; set; }
        public string productName { get; set; }
        public long specId { get; set; }
        public string specName { get; set; }
        /// <summary>
        /// salePrice, vipPrice, plusDiscount and plusPrice are stored independently, and the class
        /// does not compute plusPrice from the others.
        /// </summary>
        public decimal salePrice { get; set; }
        public decimal vipPrice { get; set; }
        public decimal plusDiscount { get; set; }
        public decimal plusPrice { get; set; }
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
