namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店金额分配数据表(ls_store_amount_distribution)
    /// </summary>
    [SugarTable("ls_store_amount_distribution")]
    public class LsStoreAmountDistributionInfo : BaseTableInfo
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
      /// 入账日期
      /// </summary>
      public string creditDate { get; set; }

      /// <summary>
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 门店编号
      /// </summary>
      public string storeNo { get; set; }

      /// <summary>
      /// 分账单号
      /// </summary>
      public string no { get; set; }

      /// <summary>
      /// 交易数量
      /// </summary>
      public int quantity { get; set; }

      /// <summary>
      /// 交易金额，物流险的金额
      /// </summary>
      public decimal orgAmount { get; set; }

      /// <summary>
      /// 平台费
      /// </summary>
      public decimal platformAmount { get; set; }

      /// <summary>
      /// 其他费用
      /// </summary>
      public decimal otherCostAmount { get; set; }

      /// <summary>
      /// 分账金额
      /// </summary>
      public decimal amount { get; set; }

      /// <summary>
      /// 状态:0未打款,1支付中,2已打款
      /// </summary>
      public int status { get; set; }

      /// <summary>
      /// 支付方式:1线下打款,2微信打款
      /// </summary>
      public int payType { get; set; }

      /// <summary>
      /// 打款凭证
      /// </summary>
      public string voucherNo { get; set; }

      /// <summary>
      /// 打款时间
      /// </summary>
      public DateTime payDate { get; set; }

      /// <summary>
      /// 描述
      /// </summary>
      public string description { get; set; }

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
      /// 创建用户ID
      /// </summary>
      public string createUser { get; set; }

      /// <summary>
      /// 创建时间
      /// </summary>
      public DateTime createDate { get; set; }

      /// <summary>
      /// 修改用户ID
      /// </summary>
      public string modifyUser { get; set; }

      /// <summary>
      /// 修改时间
      /// </summary>
      public DateTime modifyDate { get; set; }

    }
}
