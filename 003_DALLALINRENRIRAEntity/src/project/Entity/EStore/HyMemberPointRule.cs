/*
 * Maps each row of hy_member_point_rule, keyed by id, to one member points rule through SqlSugar.
 * The settings are stored as int switches, decimal values and a few String columns. Most switches
 * and values carry a CompareAttribute caption, but several carry none; those are marked below.
 * Brand-specific detail rows in hy_member_point_rule_brand point back to a rule through their
 * pointRuleId column.
 */
using System;
using SqlSugar;
using DALLALIN.RENRIRA.Core.Attributes;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员积分规则设置
    [SugarTable("hy_member_point_rule")]
    public class HyMemberPointRuleInfo: BaseTableInfo
    {
        /// <summary>
        /// The empty constructor leaves every column at its CLR default until a caller sets it:
        /// numeric switches and values at 0, String columns at null, and createDate and modifyDate
        /// at DateTime.MinValue.
        /// </summary>
        public HyMemberPointRuleInfo()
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
        /// 会员等级
        /// </summary>
        public String levelId { get; set; }

        /// <summary>
        /// 每单按积分整数值累加积分
        /// </summary>
        [CompareAttribute("每单按积分整数值累加积分")]
        public int integralFlag { get; set; }

        /// <summary>
        /// 促销商品参与积分
        /// </summary>
        [CompareAttribute("促销商品参与积分")]
        public int proGoodsFlag { get; set; }

        /// <summary>
        /// 无码商品参与积分
        /// </summary>
        [CompareAttribute("无码商品参与积分")]
        public int codelessProductFlag { get; set; }

        /// <summary>
        /// 会员优惠商品参与积分
        /// </summary>
        [CompareAttribute("会员优惠商品参与积分")]
        public int memberProGoodsFlag { get; set; }

        /// <summary>
        /// 手工打折或议价商品参与积分
        /// </summary>
        [CompareAttribute("手工打折或议价商品参与积分")]
        public int handFlag { get; set; }

        /// <summary>
        /// goodsSetFlag, like goodsProfitValue and goodsProfitType below, has neither a summary nor
        /// a CompareAttribute, so it carries no caption, unlike the switches around it.
        /// </summary>
        public int goodsSetFlag { get; set; }

        /// <summary>
        /// Being decimal, a stored value such as 12.5 keeps its fraction exactly, unlike the int
        /// switches beside it.
        /// </summary>
        public decimal goodsProfitValue { get; set; }

        /// <summary>
        /// 赠品不参与积分
        /// </summary>
        [CompareAttribute("赠品不参与积分")]
        public int proFullFlag { get; set; }

        /// <summary>
        /// An int like the other switches, so a freshly constructed rule holds 0 here.
        /// </summary>
        public int goodsProfitType { get; set; }

        /// <summary>
        /// 消费阈值
        /// </summary>
        [CompareAttribute("消费阈值")]
        public decimal consumeMinMoney { get; set; }

        /// <summary>
        /// 积分限制次数
        /// </summary>
        [CompareAttribute("积分限制次数")]
        public int limitCount { get; set; }

        /// <summary>
        /// 会员生日倍数积分
        /// </summary>
        [CompareAttribute("会员生日倍数积分")]
        public int birthdayFlag { get; set; }

        /// <summary>
        /// 会员生日倍数积分-倍数
        /// </summary>
        [CompareAttribute("会员生日倍数积分-倍数")]
        public decimal birthdayValue { get; set; }

        /// <summary>
        /// 会员生日所在月倍数积分
        /// </summary>
        [CompareAttribute("会员生日所在月倍数积分")]
        public int birthdayMonthFlag { get; set; }

        /// <summary>
        /// 会员生日所在月倍数积分-倍数
        /// </summary>
        [CompareAttribute("会员生日所在月倍数积分-倍数")]
        public decimal birthdayMonthValue { get; set; }

        /// <summary>
        /// 每月第几天倍数积分
        /// </summary>
        [CompareAttribute("每月第几天倍数积分")]
        public int monthPointFlag { get; set; }

        /// <summary>
        /// 每月第几天倍数积分-倍数
        /// </summary>
        [CompareAttribute("每月第几天倍数积分-倍数")]
        public decimal dayRate { get; set; }

        /// <summary>
        /// monthDays holds its days in one String column rather than a numeric one, so its format
        /// is whatever the writing code puts there. It sits between the captioned monthPointFlag
        /// and dayRate pair and has no caption of its own.
        /// </summary>
        public String monthDays { get; set; }

        /// <summary>
        /// 每星期几倍数积分
        /// </summary>
        [CompareAttribute("每星期几倍数积分")]
        public int weekPointFlag { get; set; }

        /// <summary>
        /// 每星期几倍数积分-倍数
        /// </summary>
        [CompareAttribute("每星期几倍数积分-倍数")]
        public decimal weekRate { get; set; }

        /// <summary>
        /// weekDays mirrors monthDays for the weekPointFlag and weekRate pair: a single String
        /// column with no caption.
        /// </summary>
        public String weekDays { get; set; }

        /// <summary>
        /// countFullValue and countPointValue are two decimal columns without captions, stored side
        /// by side.
        /// </summary>
        public decimal countFullValue { get; set; }

        public decimal countPointValue { get; set; }

        /// <summary>
        /// 积分规则设置
        /// </summary>
        [CompareAttribute("积分规则设置")]
        public int pointType { get; set; }

        /// <summary>
        /// rate, categoryValue and brandValue are decimal columns without captions, placed after
        /// the captioned pointType switch.
        /// </summary>
        public decimal rate { get; set; }

        public decimal categoryValue { get; set; }

        public decimal brandValue { get; set; }

        /// <summary>
        /// 刷卡积分，刷卡1次积
        /// </summary>
        [CompareAttribute("刷卡积分，刷卡1次积")]
        public int cardQueryPointFlag { get; set; }

        /// <summary>
        /// 刷卡积分，刷卡1次积-积分值
        /// </summary>
        [CompareAttribute("刷卡积分，刷卡1次积-积分值")]
        public decimal cardQueryPointValue { get; set; }

        /// <summary>
        /// festivalContent is a String column with no caption, while registerContent after it has
        /// one.
        /// </summary>
        public String festivalContent { get; set; }

        /// <summary>
        /// 新增会员积分赠送设置
        /// </summary>
        [CompareAttribute("新增会员积分赠送设置")]
        public String registerContent { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public String description { get; set; }

        /// <summary>
        /// 会员分类ID
        /// </summary>
        public long groupId { get; set; }

        /// <summary>
        /// 会员分类代码
        /// </summary>
        public String groupNo { get; set; }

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
