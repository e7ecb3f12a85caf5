using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员积分规则设置详情（指定品牌）
    [SugarTable("hy_member_point_rule_brand")]
    public class HyMemberPointRuleBrandInfo: BaseTableInfo
    {
        public HyMemberPointRuleBrandInfo()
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
        /// 积分规则ID
        /// </summary>
        public long pointRuleId { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public long brandId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public String name { get; set; }

        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 积分值
        /// </summary>
        public decimal point { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public String description { get; set; }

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
