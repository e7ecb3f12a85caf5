using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 拼团活动子单表
    /// </summary>
    [SugarTable("lm_group_activity_order")]
    public class LmGroupActivityOrderInfo : BaseTableInfo
    {
        /// <summary>
        /// Row of the lm_group_activity_order table. The class name maps to the table through
        /// SugarTable, and each property maps to a column of the same name.
        /// </summary>
        public LmGroupActivityOrderInfo()
        { }
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// 公众号
        /// </summary>
        public string wid { get; set; }

        /// <summary>
        /// 会员openid
        /// </summary>
        public string openId { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public long storeId { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string storeNo { get; set; }

        /// <summary>
        /// 门店名
        /// </summary>
        public string storeName { get; set; }

        /// <summary>
        /// 主单交易号
        /// </summary>
        public string tradeNo { get; set; }

        /// <summary>
        /// 子单交易号
        /// </summary>
        public string orderNo { get; set; }

        /// <summary>
        /// 类型 10参加 20开团
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 活动id
        /// </summary>
        public long activityId { get; set; }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNo { get; set; }

        /// <summary>
        /// 成团人数
        /// </summary>
        public int groupNumber { get; set; }

        /// <summary>
        /// 当前拼团人数
        /// </summary>
        public int currentNumber { get; set; }

        /// <summary>
        /// 成团状态 1成功 0失败 -1组团失败(有超卖,人数不满)
        /// </summary>
        public int groupStatus { get; set; }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public DateTime beginTime { get; set; }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public DateTime endTime { get; set; }

        /// <summary>
        /// 成团时间
        /// </summary>
        public DateTime finishTime { get; set; }

        /// <summary>
        /// 有效期 单位小时
        /// </summary>
        public decimal validTime { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        public string memberName { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public long memberId { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string memberMobileNo { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string memberNo { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string cardFaceNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        ///   订单状态 0 下单 10 拼团中 20拼团完成 21拼团中退款中 22拼团完成退款中 23 拼团中已退款 24 拼团完成已退款
        /// </summary>
        public int orderStatus { get; set; }

        /// <summary>
        /// 支付状态 -1 失败 0未支付 1已支付
        /// </summary>
        public int paymentStatus { get; set; }

        /// <summary>
        /// ext1
        /// </summary>
        public string ext1 { get; set; }

        /// <summary>
        /// ext2
        /// </summary>
        public string ext2 { get; set; }

        /// <summary>
        /// ext3
        /// </summary>
        public string ext3 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime modifyDate { get; set; }



        /// <summary>
        /// 拼团活动商品权的 商品ID
        /// </summary>
        public long productId { get; set; }

    }
}
