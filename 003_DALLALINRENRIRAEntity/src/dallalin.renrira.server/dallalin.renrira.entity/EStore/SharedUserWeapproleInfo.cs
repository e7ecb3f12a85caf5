/*
 * Maps shared_user_weapprole rows, each pairing a userId with a roleId within one tenant.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 微信用户角色
    /// </summary>
    [SugarTable("shared_user_weapprole")]
    public class SharedUserWeapproleInfo : BaseTableInfo
    {
        public string tenantId { get; set; }

        public long userId { get; set; }
        public long roleId { get; set; }
    }
}
