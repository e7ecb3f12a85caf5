namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店对供应商账单数据表(ls_supplier_bill)
    /// </summary>
    [SugarTable("ls_supplier_bill")]
    public class LsSupplierBillInfo : BaseTableInfo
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
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 门店编号
      /// </summary>
      public string storeNo { get; set; }

      /// <summary>
      /// 账单类型:1批发结算，2零售结算
      /// </summary>
      public string type { get; set; }

      /// <summary>
      /// 账单编号
      /// </summary>
      public string no { get; set; }

      /// <summary>
      /// 供应商ID
      /// </summary>
      public long supplierId { get; set; }

      /// <summary>
      /// 供应商编号
      /// </summary>
      public string supplierNo { get; set; }

      /// <summary>
      /// 经营方式
      /// </summary>
      public string managerType { get; set; }

      /// <summary>
      /// 开始日期
      /// </summary>
      public DateTime startDate { get; set; }

      /// <summary>
      /// 结束日期
      /// </summary>
      public DateTime endDate { get; set; }

      /// <summary>
      /// 总金额
      /// </summary>
      public decimal totalAmount { get; set; }

      /// <summary>
      /// 返利金额
      /// </summary>
      public decimal deductionAmount { get; set; }

      /// <summary>
      /// 税后金额
      /// </summary>
      public decimal taxAmount { get; set; }

      /// <summary>
      /// 供应商税率
      /// </summary>
      public decimal supplierTaxRate { get; set; }

      /// <summary>
      /// 供应商税率金额
      /// </summary>
      public decimal supplierTaxAmount { get; set; }

      /// <summary>
      /// 退货金额
      /// </summary>
      public decimal otherAmount { get; set; }

      /// <summary>
      /// 待付金额
      /// </summary>
      public decimal payableAmount { get; set; }

      /// <summary>
      /// 已付金额
      /// </summary>
      public decimal paidAmount { get; set; }

      /// <summary>
      /// 优惠金额
      /// </summary>
      public decimal discountAmount { get; set; }

      /// <summary>
      /// 完成状态
      /// </summary>
      public int status { get; set; }

      /// <summary>
      /// 结算状态
      /// </summary>
      public int settleStatus { get; set; }

      /// <summary>
      /// 描述
      /// </summary>
      public string description { get; set; }

      /// <summary>
      /// 制单人
      /// </summary>
      public string setMan { get; set; }

      /// <summary>
      /// 制单时间
      /// </summary>
      public DateTime setDate { get; set; }

      /// <summary>
      /// 确认人
      /// </summary>
      public string confirmUser { get; set; }

      /// <summary>
      /// 确认时间
      /// </summary>
      public DateTime confirmDate { get; set; }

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

      /// <summary>
      /// 打印次数
      /// </summary>
      public int printNum { get; set; }

    }
}
