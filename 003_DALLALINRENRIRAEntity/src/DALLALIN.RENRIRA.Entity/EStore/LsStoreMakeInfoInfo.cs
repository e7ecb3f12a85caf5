namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System.Runtime;


    /// <summary>
    /// 门店备注信息(ls_store_make_info)
    /// </summary>
    [SugarTable("ls_store_make_info")]
    public class LsStoreMakeInfoInfo : BaseTableInfo
    {
      /// <summary>
      /// 租户ID
      /// </summary>
      public string tenantId { get; set; }

      /// <summary>
      /// 门店ID
      /// </summary>
      public long storeId { get; set; }

      /// <summary>
      /// 备注信息ID
      /// </summary>
      public long makeId { get; set; }

    }
}
