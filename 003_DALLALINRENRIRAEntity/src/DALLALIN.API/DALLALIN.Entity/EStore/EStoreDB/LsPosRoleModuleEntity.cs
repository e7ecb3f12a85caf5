/*
 * SqlSugar entity for ls_pos_role_module, keyed on roleId plus moduleNo but not tenantId: (5,"A")
 * and (5,"B") are distinct keys, while a second (5,"A") repeats an existing one.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{

    [SugarTable("ls_pos_role_module")]
    public class LsPosRoleModuleInfo : BaseTableInfo
    {
        public LsPosRoleModuleInfo() { }
    
    	
		public string tenantId { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
		public long roleId { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
		public string moduleNo { get; set; }
		
    }
}
