namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店账务记录(ls_store_account_record)
    /// </summary>
    [SugarTable("ls_store_account_record")]
    public class LsStoreAccountRecordInfo : BaseTableInfo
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
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 订单ID
      /// </summary>
      public long ticketId { get; set; }

      /// <summary>
      /// 订单号
      /// </summary>
      public string ticketNo { get; set; }

      /// <summary>
      /// 订单类型
      /// </summary>
      public string orderType { get; set; }

      /// <summary>
      /// 账务类型:1充值,2消费,3校正,4导入,5结算,6，优惠结算，7提现，8充值退款
      /// </summary>
      public int type { get; set; }

      /// <summary>
      /// 账户金额(变更前)
      /// </summary>
      public decimal prevAmount { get; set; }

      /// <summary>
      /// 发生额
      /// </summary>
      public decimal amount { get; set; }

      /// <summary>
      /// 账户金额(变更后)
      /// </summary>
      public decimal afterAmount { get; set; }

      /// <summary>
      /// 账务发生时间
      /// </summary>
      public DateTime setDate { get; set; }

      /// <summary>
      /// 备注
      /// </summary>
      public string memo { get; set; }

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
