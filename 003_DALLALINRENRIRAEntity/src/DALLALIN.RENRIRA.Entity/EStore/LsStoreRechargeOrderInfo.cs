namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店充值订单(ls_store_recharge_order)
    /// </summary>
    [SugarTable("ls_store_recharge_order")]
    public class LsStoreRechargeOrderInfo : BaseTableInfo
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
      /// 订单来源,参考字典
      /// </summary>
      public string sourceSign { get; set; }

      /// <summary>
      /// 充值单号
      /// </summary>
      public string no { get; set; }

      /// <summary>
      /// 公众号标识
      /// </summary>
      public string wid { get; set; }

      /// <summary>
      /// 公众号APPID
      /// </summary>
      public string appId { get; set; }

      /// <summary>
      /// 会员公众号OPENID
      /// </summary>
      public string openid { get; set; }

      /// <summary>
      /// 用户唯一编码
      /// </summary>
      public string unionid { get; set; }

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
      /// 业务订单ID
      /// </summary>
      public long busTicketId { get; set; }

      /// <summary>
      /// 业务单号
      /// </summary>
      public string busTicketNo { get; set; }

      /// <summary>
      /// 支付方式编号
      /// </summary>
      public string payTypeNo { get; set; }

      /// <summary>
      /// 支付方式名称
      /// </summary>
      public string payTypeName { get; set; }

      /// <summary>
      /// 充值方案ID
      /// </summary>
      public long schemeId { get; set; }

      /// <summary>
      /// 充值方案编号
      /// </summary>
      public string schemeNo { get; set; }

      /// <summary>
      /// 充值方案名称
      /// </summary>
      public string schemeName { get; set; }

      /// <summary>
      /// 总金额
      /// </summary>
      public decimal amount { get; set; }

      /// <summary>
      /// 充值金额
      /// </summary>
      public decimal paidAmount { get; set; }

      /// <summary>
      /// 预支付ID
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
      /// 取消时间
      /// </summary>
      public DateTime cancelTime { get; set; }

      /// <summary>
      /// 充值状态
      /// </summary>
      public int status { get; set; }

      /// <summary>
      /// 描述
      /// </summary>
      public string description { get; set; }

      /// <summary>
      /// 支付渠道标志,参考数据字典
      /// </summary>
      public string payChannelSign { get; set; }

      /// <summary>
      /// 支付渠道编号
      /// </summary>
      public string payChannelNo { get; set; }

      /// <summary>
      /// 支付订单
      /// </summary>
      public string transactionId { get; set; }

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
