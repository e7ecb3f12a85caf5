namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System;
    using System.Runtime;


    /// <summary>
    /// 门店桌台区域(ls_storetable_area)
    /// </summary>
    [SugarTable("ls_storetable_area")]
    public class LsStoretableAreaInfo : BaseTableInfo
    {
      /// <summary>
      /// 区域ID
      /// </summary>
      [SugarColumn(IsPrimaryKey=true)]
      public long id { get; set; }

      /// <summary>
      /// 租户id
      /// </summary>
      public string tenantId { get; set; }

      /// <summary>
      /// 区域编码
      /// </summary>
      public string no { get; set; }

      /// <summary>
      /// 区域名称
      /// </summary>
      public string name { get; set; }

      /// <summary>
      /// 删除标记 0未删除 1删除
      /// </summary>
      public int deleteFlag { get; set; }

      /// <summary>
      /// 创建时间
      /// </summary>
      public DateTime createDate { get; set; }

      /// <summary>
      /// 创建用户
      /// </summary>
      public string createUser { get; set; }

      /// <summary>
      /// 修改时间
      /// </summary>
      public DateTime modifyDate { get; set; }

      /// <summary>
      /// 修改用户
      /// </summary>
      public string modifyUser { get; set; }

      /// <summary>
      /// 扩展信息1
      /// </summary>
      public string ext1 { get; set; }

      /// <summary>
      /// 扩展信息2
      /// </summary>
      public string ext2 { get; set; }

      /// <summary>
      /// 扩展信息3
      /// </summary>
      public string ext3 { get; set; }

    }
}
