using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    /// <summary>
    /// 上传发货信息的业务参数
    /// </summary>
    public class UploadShippingInfoModel
    {
        /// <summary>
        /// 商品描述
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string ExpressNo { get; set; }

        /// <summary>
        /// 快递公司（空时为“快递”）
        /// </summary>
        public string ExpressName { get; set; }

        /// <summary>
        /// 寄件人联系方式
        /// </summary>
        public string ConsignorPhoneNo { get; set; }

        /// <summary>
        /// 收件人联系方式
        /// </summary>
        public string ReceiverPhoneNo { get; set; }

        /// <summary>
        /// 支付商户号
        /// </summary>
        public string MchId { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        public string ChannelNo { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        public LogisticsTypeEnum LogisticsType { get; set; }

        /// <summary>
        /// 支付者 openid
        /// </summary>
        public string OpenId { get; set; }
    }

    /// <summary>
    /// wxa/sec/order/upload_shipping_info 请求体
    /// </summary>
    public class UploadShippingInfoRequest
    {
        public Order_Key order_key { get; set; }

        public int logistics_type { get; set; }

        public int delivery_mode { get; set; }

        public List<Shipping_List> shipping_list { get; set; }

        public string upload_time { get; set; }

        public Payer payer { get; set; }
    }

    /// <summary>
    /// 订单（按商户号 + 商户订单号）
    /// </summary>
    public class Order_Key
    {
        public int order_number_type { get; set; }

        public string mchid { get; set; }

        public string out_trade_no { get; set; }
    }

    /// <summary>
    /// 物流信息
    /// </summary>
    public class Shipping_List
    {
        public string tracking_no { get; set; }

        public string express_company { get; set; }

        public string item_desc { get; set; }

        public Contact contact { get; set; }
    }

    /// <summary>
    /// 联系方式
    /// </summary>
    public class Contact
    {
        public string consignor_contact { get; set; }

        public string receiver_contact { get; set; }
    }

    /// <summary>
    /// 支付者
    /// </summary>
    public class Payer
    {
        public string openid { get; set; }
    }
}
