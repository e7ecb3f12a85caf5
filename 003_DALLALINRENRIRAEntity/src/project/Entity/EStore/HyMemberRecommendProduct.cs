using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员推荐方案商品
    [SugarTable("hy_member_recommend_product")]
    public class HyMemberRecommendProductInfo: BaseTableInfo
    {
        public HyMemberRecommendProductInfo()
        {
        }

        /// <summary>
        /// 编号-主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        public String tenantId { get; set; }

        /// <summary>
        /// 推荐方案ID
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public String productNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public String productName { get; set; }

        /// <summary>
        /// 商品规格Id
        /// </summary>
        public long specId { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        public String specName { get; set; }

        /// <summary>
        /// 商品单位Id
        /// </summary>
        public long unitId { get; set; }

        /// <summary>
        /// 商品单位
        /// </summary>
        public String unitName { get; set; }

        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal salePrice { get; set; }

        /// <summary>
        /// 一级提成
        /// </summary>
        public decimal fiCommission { get; set; }

        /// <summary>
        /// 二级提成
        /// </summary>
        public decimal seCommission { get; set; }

        /// <summary>
        /// 三级提成
        /// </summary>
        public decimal thCommission { get; set; }

        /// <summary>
        /// 是否推荐有礼 0不赠送 1赠送
        /// </summary>
        public int isRecommend { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 拓展字段1
        /// </summary>
        public String ext1 { get; set; }

        /// <summary>
        /// 拓展字段2
        /// </summary>
        public String ext2 { get; set; }

        /// <summary>
        /// 拓展字段3
        /// </summary>
        public String ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public String modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
