using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    ///<summary>
    ///会员
    ///</summary>
    [SugarTable(TableName = "hy_member")]
    public class HyMemberInfo : BaseTableInfo
    {
        /// <summary>
        /// 生日提醒状态
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int plusStatus { get; set; }
        /// <summary>
        /// 标签名(多个用逗号隔开)
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string tagNames { get; set; }
        /// <summary>
        /// This is the key SqlSugar uses for entity updates and deletes. It is not marked
        /// IsIdentity, so the value is written as set before insert, and an unset id is 0.
        /// plusStatus and tagNames above are IsIgnore. They are never read from or written to
        /// hy_member by this mapping, so they stay at their defaults (0 and null) unless code sets
        /// them. The non-nullable DateTime and numeric members below never hold null; if unassigned
        /// they hold DateTime.MinValue and 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户Id
        ///</summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 会员编号
        ///</summary>
        public string no { get; set; }

        /// <summary>
        /// 会员名称
        ///</summary>
        public string name { get; set; }

        /// <summary>
        /// 性别
        ///</summary>
        public int sex { get; set; }

        /// <summary>
        /// 移动电话
        ///</summary>
        public string mobile { get; set; }

        /// <summary>
        /// 座机
        ///</summary>
        public string linkphone { get; set; }

        /// <summary>
        /// 生日
        ///</summary>
        public DateTime birthday { get; set; }

        /// <summary>
        /// 是否阳历
        ///</summary>
        public int isSolar { get; set; }

        /// <summary>
        /// 电子邮箱
        ///</summary>
        public string email { get; set; }

        /// <summary>
        /// QQ
        ///</summary>
        public string qq { get; set; }

        /// <summary>
        /// 民族
        ///</summary>
        public string nation { get; set; }

        /// <summary>
        /// 地址
        ///</summary>
        public string address { get; set; }

        /// <summary>
        /// 介绍人
        ///</summary>
        public string referMemberId { get; set; }

        /// <summary>
        /// 会员卡号
        ///</summary>
        public string cardNo { get; set; }

        /// <summary>
        /// 领卡次数
        ///</summary>
        public int cardNum { get; set; }

        /// <summary>
        /// 卡密存储方式
        ///</summary>
        public string storageType { get; set; }

        /// <summary>
        /// 卡密存储路径
        ///</summary>
        public string storageAddress { get; set; }

        /// <summary>
        /// 会员卡编号
        ///</summary>
        public string memberTypeNo { get; set; }

        /// <summary>
        /// 会员等级ID
        ///</summary>
        public long memberLevelId { get; set; }

        /// <summary>
        /// 会员等级编号
        ///</summary>
        public string memberLevelNo { get; set; }

        /// <summary>
        /// 真实姓名
        ///</summary>
        public string realName { get; set; }

        /// <summary>
        /// 自定义来源编号
        ///</summary>
        public string sourceNo { get; set; }

        /// <summary>
        /// 证件类型编号
        ///</summary>
        public string cryTypeNo { get; set; }

        /// <summary>
        /// 证件号码
        ///</summary>
        public string cryNo { get; set; }

        /// <summary>
        /// 密码
        ///</summary>
        public string password { get; set; }

        /// <summary>
        /// IP地址
        ///</summary>
        public string ipAdress { get; set; }

        /// <summary>
        /// 是否微会员，1：微商城 2：微信
        ///</summary>
        public int wechatFlag { get; set; }

        /// <summary>
        /// WID
        ///</summary>
        public string wid { get; set; }

        /// <summary>
        /// 微信ID
        ///</summary>
        public string openId { get; set; }

        /// <summary>
        /// 微信头像地址
        ///</summary>
        public string headimgurl { get; set; }

        /// <summary>
        /// 免密额度
        ///</summary>
        public decimal npAmount { get; set; }

        /// <summary>
        /// 是否免密
        ///</summary>
        public int isNoPwd { get; set; }

        /// <summary>
        /// 零散金额
        ///</summary>
        public decimal smallChangeAmount { get; set; }

        /// <summary>
        /// 合计金额
        ///</summary>
        public decimal totalAmount { get; set; }

        /// <summary>
        /// 消费总额
        ///</summary>
        public decimal totalOrderAmount { get; set; }

        /// <summary>
        /// 总充值金额（全局金额）
        ///</summary>
        public decimal globalAmount { get; set; }

        /// <summary>
        /// 赠送金额
        ///</summary>
        public decimal giftAmount { get; set; }

        /// <summary>
        /// 虚拟金额
        ///</summary>
        public decimal stageAmount { get; set; }

        /// <summary>
        /// 合计积分
        ///</summary>
        public decimal totalPoint { get; set; }

        /// <summary>
        /// 充值金额
        ///</summary>
        public decimal rechargeAmount { get; set; }

        /// <summary>
        /// 充值赠送
        ///</summary>
        public decimal rechargeGiftAmount { get; set; }

        /// <summary>
        /// 赠送积分
        ///</summary>
        public decimal rechargePoint { get; set; }

        /// <summary>
        /// 消费金额
        ///</summary>
        public decimal consumeAmount { get; set; }

        /// <summary>
        /// 消费积分
        ///</summary>
        public decimal consumePoint { get; set; }

        /// <summary>
        /// 已发积分
        ///</summary>
        public decimal grandTotalPoint { get; set; }

        /// <summary>
        /// 已用积分
        ///</summary>
        public decimal usedPoint { get; set; }

        /// <summary>
        /// 充值次数
        ///</summary>
        public int rechargeCount { get; set; }

        /// <summary>
        /// 消费次数
        ///</summary>
        public int consumeCount { get; set; }

        /// <summary>
        /// 检查用消费金额
        ///</summary>
        public decimal jcConsumeAmount { get; set; }

        /// <summary>
        /// 检查用消费次数
        ///</summary>
        public int jcConsumeCount { get; set; }

        /// <summary>
        /// 总体消费次数
        ///</summary>
        public int totalConsumeTimes { get; set; }

        /// <summary>
        /// 售卡张数
        ///</summary>
        public int ticketsRechargeCount { get; set; }

        /// <summary>
        /// 消费卡张数
        ///</summary>
        public int ticketsConsumeCount { get; set; }

        /// <summary>
        /// 剩余卡张数
        ///</summary>
        public int ticketsCount { get; set; }

        /// <summary>
        /// 优惠券金额
        ///</summary>
        public decimal plusCouponAmount { get; set; }

        /// <summary>
        /// 特价优惠金额
        ///</summary>
        public decimal plusPirceDiscountAmount { get; set; }

        /// <summary>
        /// 商品优惠金额
        ///</summary>
        public decimal plusProductAmount { get; set; }

        /// <summary>
        /// 积分有效期
        ///</summary>
        public string pointValiditDate { get; set; }

        /// <summary>
        /// 初始金额合计
        ///</summary>
        public decimal initAmount { get; set; }

        /// <summary>
        /// 门店Id
        ///</summary>
        public long shopId { get; set; }

        /// <summary>
        /// 门店编号
        ///</summary>
        public string shopNo { get; set; }

        /// <summary>
        /// 门店名称
        ///</summary>
        public string shopName { get; set; }

        /// <summary>
        /// POS机
        ///</summary>
        public string posNo { get; set; }

        /// <summary>
        /// 服务员
        ///</summary>
        public string workerNo { get; set; }

        /// <summary>
        /// 入会时间
        ///</summary>
        public DateTime joinTime { get; set; }

        /// <summary>
        /// 首次消费时间
        ///</summary>
        public DateTime firstConsumeTime { get; set; }

        /// <summary>
        /// 上次消费时间
        ///</summary>
        public DateTime lastConsumeTime { get; set; }

        /// <summary>
        /// 首次消费店
        ///</summary>
        public long firstConsumeStoreId { get; set; }

        /// <summary>
        /// 最后消费店
        ///</summary>
        public long lastConsumeStoreId { get; set; }

        /// <summary>
        /// 信用额度
        ///</summary>
        public decimal creditAmount { get; set; }

        /// <summary>
        /// 销售员
        ///</summary>
        public string salesClerk { get; set; }

        /// <summary>
        /// 是否享有随附记录的套餐
        ///</summary>
        public int isPlusRecord { get; set; }

        /// <summary>
        /// 随附记录的结束日期
        ///</summary>
        public DateTime plusEndDate { get; set; }

        /// <summary>
        /// 上级会员Id1
        ///</summary>
        public long refMemberId1 { get; set; }

        /// <summary>
        /// 上级会员Id2
        ///</summary>
        public long refMemberId2 { get; set; }

        /// <summary>
        /// 上级会员Id3
        ///</summary>
        public long refMemberId3 { get; set; }

        /// <summary>
        /// 佣金余额
        ///</summary>
        public decimal commissionAmount { get; set; }

        /// <summary>
        /// 已扣佣金
        ///</summary>
        public decimal outCommissionAmount { get; set; }

        /// <summary>
        /// 冻结佣金
        ///</summary>
        public decimal freezeCommissionAmount { get; set; }

        /// <summary>
        /// 扩展字段1,如储值卡密码、佣金结算方式等
        ///</summary>
        public string ext1 { get; set; }

        /// <summary>
        /// 扩展字段2
        ///</summary>
        public string ext2 { get; set; }

        /// <summary>
        /// 扩展字段3
        ///</summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 删除标记
        ///</summary>
        public int deleteFlag { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        public string description { get; set; }

        /// <summary>
        /// 集团Id
        ///</summary>
        public long groupId { get; set; }

        /// <summary>
        /// 集团编号
        ///</summary>
        public string groupNo { get; set; }

        /// <summary>
        /// 推荐店员ID
        ///</summary>
        public long refWorkerId { get; set; }

        /// <summary>
        /// 创建人
        ///</summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改人
        ///</summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        ///</summary>
        public DateTime modifyDate { get; set; }
    }
}
