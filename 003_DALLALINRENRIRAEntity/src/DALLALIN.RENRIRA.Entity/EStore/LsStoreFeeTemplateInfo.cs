namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 费用分摊模板(ls_store_fee_template)
    /// </summary>
    [SugarTable("ls_store_fee_template")]
    public class LsStoreFeeTemplateInfo : BaseTableInfo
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
      /// 模板编号
      /// </summary>
      public string templateNo { get; set; }

      /// <summary>
      /// 模板名称
      /// </summary>
      public string templateName { get; set; }

      /// <summary>
      /// 模板类型:1仅一次且月均,2分期且月均
      /// </summary>
      public int type { get; set; }

      /// <summary>
      /// 金额
      /// </summary>
      public decimal amount { get; set; }

      /// <summary>
      /// 最晚支付时间(每个月)
      /// </summary>
      public int payLimitDate { get; set; }

      /// <summary>
      /// 描述
      /// </summary>
      public string description { get; set; }

      /// <summary>
      /// 状态:0正常1停用
      /// </summary>
      public int status { get; set; }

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
      /// 停用人
      /// </summary>
      public string stopUser { get; set; }

      /// <summary>
      /// 停用时间
      /// </summary>
      public DateTime stopDate { get; set; }

      /// <summary>
      /// 打印次数
      /// </summary>
      public int printNum { get; set; }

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
