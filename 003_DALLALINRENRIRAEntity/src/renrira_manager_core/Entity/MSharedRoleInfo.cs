using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    [SugarTable("shared_role")]
    public class MSharedRoleInfo
    {
        public MSharedRoleInfo(){


        }
        /// <summary>
        /// Desc:逻辑ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,ColumnName="id")]
        public long Id {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="tenantId")]
        public string TenantId { get; set; }

        /// <summary>
        /// Desc:角色
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="name")]
        public string Name { get; set; }

        /// <summary>
        /// Desc:角色类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="roleType")]
        public string RoleType { get; set; }

        /// <summary>
        /// Desc:是否默认
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="isDefault")]
        public byte IsDefault { get; set; }

        /// <summary>
        /// Desc:说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="description")]
        public string Description { get; set; }

        /// <summary>
        /// Desc:操作人
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="createUser")]
        public string CreateUser { get; set; }

        /// <summary>
        /// Desc:操作时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="createDate")]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="modifyUser")]
        public string ModifyUser { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(ColumnName="modifyDate")]
        public DateTime ModifyDate { get; set; }

    }
}
