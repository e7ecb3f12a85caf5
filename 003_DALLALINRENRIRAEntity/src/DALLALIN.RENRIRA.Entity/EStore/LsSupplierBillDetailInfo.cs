namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店对供应商账单单据明细数据表(ls_supplier_bill_detail)
    /// </summary>
    [SugarTable("ls_supplier_bill_detail")]
    public class LsSupplierBillDetailInfo : BaseTableInfo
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
      /// 销售订单id
      /// </summary>
      public long ticketId { get; set; }

      /// <summary>
      /// 销售订单单号
      /// </summary>
      public string ticketNo { get; set; }

      /// <summary>
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 门店编号
      /// </summary>
      public string storeNo { get; set; }

      /// <summary>
      /// 销售日期
      /// </summary>
      public string saleDate { get; set; }

      /// <summary>
      /// 商品id
      /// </summary>
      public long productId { get; set; }

      /// <summary>
      /// 商品编号
      /// </summary>
      public string productNo { get; set; }

      /// <summary>
      /// 商品名称
      /// </summary>
      public string productName { get; set; }

      /// <summary>
      /// 规格ID
      /// </summary>
      public long specId { get; set; }

      /// <summary>
      /// 规格名称
      /// </summary>
      public string specName { get; set; }

      /// <summary>
      /// 销售数量
      /// </summary>
      public decimal saleQuantity { get; set; }

      /// <summary>
      /// 销售金额
      /// </summary>
      public decimal saleAmount { get; set; }

      /// <summary>
      /// 结算价格
      /// </summary>
      public decimal settlePrice { get; set; }

      /// <summary>
      /// 结算金额
      /// </summary>
      public decimal settleAmount { get; set; }

      /// <summary>
      /// 返利比率
      /// </summary>
      public decimal deductionRate { get; set; }

      /// <summary>
      /// 返利金额
      /// </summary>
      public decimal deductionAmount { get; set; }

      /// <summary>
      /// 供应商税率
      /// </summary>
      public decimal taxRate { get; set; }

      /// <summary>
      /// 供应商税率金额
      /// </summary>
      public decimal taxAmount { get; set; }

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
