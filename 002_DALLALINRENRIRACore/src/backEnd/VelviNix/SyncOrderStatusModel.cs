namespace VelviNix
{
    public class SyncOrderStatusParam : ApiParam
    {
        /// <summary>
        /// 钱啦啦子appId
        /// </summary>
        public String sub_appid { get; set; } = null!;
        /// <summary>
        /// 商户门店编号
        /// </summary>
        public String out_shop_no { get; set; } = null!;
        /// <summary>
        /// 钱啦啦子openId
        /// </summary>
        public String sub_openid { get; set; } = null!;
        /// <summary>
        /// 聚合支付token
        /// </summary>
        public String login_token { get; set; } = null!;
        /// <summary>
        /// 流量入口访问值 已支持值（ORDER_ATM,SHARE_MEMBER）
        /// </summary>
        public String order_entry { get; set; } = null!;
        /// <summary>
        /// 订单总金额(单位:分)
        /// </summary>
        public int total_amount { get; set; }
        /// <summary>
        /// 折扣金额(单位:分)
        /// </summary>
        public int discount_amount { get; set; }
        /// <summary>
        /// 实际用户支付金额(单位:分)
        /// </summary>
        public int user_amount { get; set; }
        /// <summary>
        /// 订单状态 创建:PROPOSED 支付中:PAY_ING 已支付:PAYED 已退款:REFUNDED
        /// </summary>
        public string status { get; set; } = null!;
        /// <summary>
        /// 动作时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string action_time { get; set; } = null!;
        /// <summary>
        /// 支付时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string pay_time { get; set; } = null!;
        /// <summary>
        /// 商户主订单号
        /// </summary>
        public String out_trade_no { get; set; } = null!;
        /// <summary>
        /// 第三方点餐singleCode
        /// </summary>
        public String out_order_no { get; set; } = null!;
        /// <summary>
        /// 桌位编号
        /// </summary>
        public String out_table_no { get; set; } = null!;
        /// <summary>
        /// 就餐人数
        /// </summary>
        public int people_count { get; set; }
        /// <summary>
        /// 商户编码
        /// </summary>
        public String renrira_merchant_code { get; set; } = null!;
        /// <summary>
        /// 订单菜单明细
        /// </summary>
        public List<SyncOrderDish> dish_list { get; set; } = null!;
    }

    public class SyncOrderDish
    {
        /// <summary>
        /// 第三方菜品编号
        /// </summary>
        public String out_dish_no { get; set; } = null!;
        /// <summary>
        /// 菜品名称
        /// </summary>
        public String name { get; set; } = null!;
        /// <summary>
        /// 菜品单价
        /// </summary>
        public int price { get; set; }
        /// <summary>
        /// 菜品单位
        /// </summary>
        public String unit { get; set; } = null!;
        /// <summary>
        /// 菜品数量
        /// </summary>
        public decimal count { get; set; }
        /// <summary>
        /// 菜品折扣
        /// </summary>
        public int discount { get; set; }
        /// <summary>
        /// 菜品类型
        /// </summary>
        public String type { get; set; } = null!;
        /// <summary>
        /// 权重
        /// </summary>
        public int priority { get; set; }
        /// <summary>
        /// 菜品属性
        /// </summary>
        public SyncOrderDishProperties properties { get; set; } = null!;
    }
    public class SyncOrderDishProperties
    {
        /// <summary>
        /// 口味
        /// </summary>
        public String taste { get; set; } = null!;
        /// <summary>
        /// 菜系
        /// </summary>
        public String cuisine { get; set; } = null!;
        /// <summary>
        /// 食材分类
        /// </summary>
        public String main_material { get; set; } = null!;
        /// <summary>
        /// 主要食材
        /// </summary>
        public String ingredients { get; set; } = null!;
        /// <summary>
        /// 其他
        /// </summary>
        public String others { get; set; } = null!;
    }
}
