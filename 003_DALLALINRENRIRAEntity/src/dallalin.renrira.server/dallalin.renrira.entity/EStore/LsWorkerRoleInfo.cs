/*
 * Maps ls_worker_role rows, each linking a userId to a roleId under an int roleType within a
 * tenant.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 员工角色
    /// </summary>
    [SugarTable("ls_worker_role")]
    public class LsWorkerRoleInfo : BaseTableInfo
    {
        public string tenantId { get; set; }

        public long userId { get; set; }
        public int roleType { get; set; }
        public long roleId { get; set; }
    }
}
