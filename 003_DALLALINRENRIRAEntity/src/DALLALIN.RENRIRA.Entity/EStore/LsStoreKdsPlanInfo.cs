namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System.Runtime;


    /// <summary>
    /// 门店kds叫号方案关联(ls_store_kds_plan)
    /// </summary>
    [SugarTable("ls_store_kds_plan")]
    public class LsStoreKdsPlanInfo : BaseTableInfo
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
      /// kds叫号方案ID
      /// </summary>
      public long planId { get; set; }

    }
}
