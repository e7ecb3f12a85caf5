namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店线路(ls_store_route)
    /// </summary>
    [SugarTable("ls_store_route")]
    public class LsStoreRouteInfo : BaseTableInfo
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
      /// 区域ID
      /// </summary>
      public long areaId { get; set; }

      /// <summary>
      /// 编号
      /// </summary>
      public string code { get; set; }

      /// <summary>
      /// 名称
      /// </summary>
      public string name { get; set; }

      /// <summary>
      /// 配送员
      /// </summary>
      public long deliverWorker { get; set; }

      /// <summary>
      /// 是否启用
      /// </summary>
      public int useFlag { get; set; }

      /// <summary>
      /// 是否删除
      /// </summary>
      public int deleteFlag { get; set; }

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
      /// 创建门店ID
      /// </summary>
      public long createStore { get; set; }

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
