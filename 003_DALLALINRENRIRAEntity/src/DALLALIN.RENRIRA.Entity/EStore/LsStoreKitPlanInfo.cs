namespace DALLALIN.RENRIRA.Entity.EStore
{
    using Newtonsoft.Json;
    using SqlSugar;
    using System.Runtime;


    /// <summary>
    /// 门店出餐叫号方案关联(ls_store_kit_plan)
    /// </summary>
    [SugarTable("ls_store_kit_plan")]
    public class LsStoreKitPlanInfo : BaseTableInfo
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
      /// 出餐叫号方案ID
      /// </summary>
      public long planId { get; set; }

    }
}
