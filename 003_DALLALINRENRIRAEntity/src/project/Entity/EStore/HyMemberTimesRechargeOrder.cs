using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //次卡充次订单
    [SugarTable("hy_member_times_recharge_order")]
    public class HyMemberTimesRechargeOrderInfo : BaseTableInfo
    {
        public HyMemberTimesRechargeOrderInfo()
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
        /// 来源 W 微信 A ALIPAY
        /// </summary>
        public String sourceSign { get; set; }

        /// <summary>
        /// 订单单号
        /// </summary>
        public String no { get; set; }

        /// <summary>
        /// 客户端临时标志
        /// </summary>
        public String wid { get; set; }

        /// <summary>
        /// 会员ID/客户id
        /// </summary>
        public long memberId { get; set; }

        public String openid { get; set; }

        /// <summary>
        /// 开放平台unionid
        /// </summary>
        public String unionid { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public String storeNo { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public String storeName { get; set; }

        /// <summary>
        /// 支付方式编码
        /// </summary>
        public String payTypeNo { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public String payTypeName { get; set; }

        /// <summary>
        /// 活动跳转到订单页
        /// </summary>
        public long schemeId { get; set; }

        /// <summary>
        /// 跳转活动编号
        /// </summary>
        public String schemeNo { get; set; }

        /// <summary>
        /// 跳转活动名称
        /// </summary>
        public String schemeName { get; set; }

        /// <summary>
        /// 兑换项目类别 1储值卡充值 2次卡充次，3商品券，4优惠券
        /// </summary>
        public int projectType { get; set; }

        /// <summary>
        /// 兑换项目编号
        /// </summary>
        public long projectId { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        public String projectNo { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public String projectName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 本次数量
        /// </summary>
        public int num { get; set; }

        /// <summary>
        /// 订单创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 订单取消时间
        /// </summary>
        public DateTime cancelTime { get; set; }

        /// <summary>
        /// 1:已创建 2:已取消 ;5:超时取消;6:拒绝退款;
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 0:待支付 1:已支付未处理 2:已支付已赠送充值券 
        /// </summary>
        public int payStatus { get; set; }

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
        /// 创建日期
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public String createUser { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public String modifyUser { get; set; }
    }
}
