namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店退款订单(ls_store_payment_order)
    /// </summary>
    [SugarTable("ls_store_payment_order")]
    public class LsStorePaymentOrderInfo : BaseTableInfo
    {
      /// <summary>
      /// id
      /// </summary>
      [SugarColumn(IsPrimaryKey=true)]
      public long id { get; set; }

      /// <summary>
      /// 租户ID
      /// </summary>
      public string tenantId { get; set; }

      /// <summary>
      /// 支付方公众号或小程序ID
      /// </summary>
      public string openId { get; set; }

      /// <summary>
      /// 交易号
      /// </summary>
      public string tradeNo { get; set; }

      /// <summary>
      /// 总数
      /// </summary>
      public decimal totalNum { get; set; }

      /// <summary>
      /// 总金额
      /// </summary>
      public decimal totalAmount { get; set; }

      /// <summary>
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 门店编号
      /// </summary>
      public string storeNo { get; set; }

      /// <summary>
      /// 门店名称
      /// </summary>
      public string storeName { get; set; }

      /// <summary>
      /// 退款方式,参考数据字典
      /// </summary>
      public string payType { get; set; }

      /// <summary>
      /// 退款金额
      /// </summary>
      public decimal paidAmount { get; set; }

      /// <summary>
      /// 退款时间
      /// </summary>
      public DateTime payTime { get; set; }

      /// <summary>
      /// 预支付标志
      /// </summary>
      public string prepayId { get; set; }

      /// <summary>
      /// 随机密文
      /// </summary>
      public string nonceStr { get; set; }

      /// <summary>
      /// 创建时间
      /// </summary>
      public DateTime createTime { get; set; }

      /// <summary>
      /// 完成时间
      /// </summary>
      public DateTime finishedTime { get; set; }

      /// <summary>
      /// 退款状态
      /// </summary>
      public int STATUS { get; set; }

      /// <summary>
      /// 描述
      /// </summary>
      public string description { get; set; }

      /// <summary>
      /// 支付渠道标志
      /// </summary>
      public string payChannelSign { get; set; }

      /// <summary>
      /// 渠道号
      /// </summary>
      public string channelNo { get; set; }

      /// <summary>
      /// 商户号
      /// </summary>
      public string merchantId { get; set; }

      /// <summary>
      /// 支付订单
      /// </summary>
      public string transactionId { get; set; }

      /// <summary>
      /// 门店金额分配ID
      /// </summary>
      public long distributionId { get; set; }

      /// <summary>
      /// 扩展1
      /// </summary>
      public string ext1 { get; set; }

      /// <summary>
      /// 扩展2
      /// </summary>
      public string ext2 { get; set; }

      /// <summary>
      /// 扩展3
      /// </summary>
      public string ext3 { get; set; }

      /// <summary>
      /// 创建时间
      /// </summary>
      public DateTime createDate { get; set; }

      /// <summary>
      /// 创建用户ID
      /// </summary>
      public string createUser { get; set; }

      /// <summary>
      /// 修改时间
      /// </summary>
      public DateTime modifyDate { get; set; }

      /// <summary>
      /// 修改用户ID
      /// </summary>
      public string modifyUser { get; set; }

    }
}
