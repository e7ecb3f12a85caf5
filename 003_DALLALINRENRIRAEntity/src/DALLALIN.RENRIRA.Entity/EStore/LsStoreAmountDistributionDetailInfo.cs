namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店金额分配单据明细数据表(ls_store_amount_distribution_detail)
    /// </summary>
    [SugarTable("ls_store_amount_distribution_detail")]
    public class LsStoreAmountDistributionDetailInfo : BaseTableInfo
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
      /// 单据id
      /// </summary>
      public long ticketId { get; set; }

      /// <summary>
      /// 金额类型：参考字典-1现结金额,2二次结算金额,3退款,4返现金额
      /// </summary>
      public int type { get; set; }

      /// <summary>
      /// 子类型:如后台结算、微信支付结算、支付宝支付结算、预存返现、微信支付、支付宝支付等，与类型type对应关系参考数据字典‘门店金额分配实体’
      /// </summary>
      public string subType { get; set; }

      /// <summary>
      /// 子类型名称
      /// </summary>
      public string subTypeName { get; set; }

      /// <summary>
      /// 订单数量
      /// </summary>
      public int quantity { get; set; }

      /// <summary>
      /// 订单金额
      /// </summary>
      public decimal orgAmount { get; set; }

      /// <summary>
      /// 平台费率
      /// </summary>
      public decimal platformRate { get; set; }

      /// <summary>
      /// 平台费金额
      /// </summary>
      public decimal platformAmount { get; set; }

      /// <summary>
      /// 物流等其他费率
      /// </summary>
      public decimal otherCostRate { get; set; }

      /// <summary>
      /// 物流等其他费用
      /// </summary>
      public decimal otherCostAmount { get; set; }

      /// <summary>
      /// 金额
      /// </summary>
      public decimal amount { get; set; }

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
