/*
 * Maps shared_user_role rows, each pairing a userId with a roleId within one tenant.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 用户角色
    /// </summary>
    [SugarTable("shared_user_role")]
    public class SharedUserRoleInfo : BaseTableInfo
    {
        public string tenantId { get; set; }

        public long userId { get; set; }
        public long roleId { get; set; }
    }
}
