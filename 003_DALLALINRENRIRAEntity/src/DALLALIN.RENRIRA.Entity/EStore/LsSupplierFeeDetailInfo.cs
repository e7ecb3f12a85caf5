namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店供应商账单收费明细数据表(ls_supplier_fee_detail)
    /// </summary>
    [SugarTable("ls_supplier_fee_detail")]
    public class LsSupplierFeeDetailInfo : BaseTableInfo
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
      /// 单据ID
      /// </summary>
      public long ticketId { get; set; }

      /// <summary>
      /// 单据号
      /// </summary>
      public string ticketNo { get; set; }

      /// <summary>
      /// 费用类型:1店费,2服务费,3其他
      /// </summary>
      public string feeType { get; set; }

      /// <summary>
      /// 费用类型名称
      /// </summary>
      public string feeTypeName { get; set; }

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
