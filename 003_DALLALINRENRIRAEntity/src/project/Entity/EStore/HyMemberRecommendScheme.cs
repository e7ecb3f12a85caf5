using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员推荐方案（主表）
    [SugarTable("hy_member_recommend_scheme")]
    public class HyMemberRecommendSchemeInfo: BaseTableInfo
    {
        public HyMemberRecommendSchemeInfo()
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
        /// 绑定规则 0首次绑定 1最近一次绑定
        /// </summary>
        public int bindRule { get; set; }

        /// <summary>
        /// 推荐级数 0不开启 1一级 2二级 3三级
        /// </summary>
        public int recommendLevel { get; set; }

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
        /// 转出方式 0微信 1虚拟账户 2全部
        /// </summary>
        public String withdrawType { get; set; }

        /// <summary>
        /// 仓储地址
        /// </summary>
        public String storageAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public String memo { get; set; }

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
