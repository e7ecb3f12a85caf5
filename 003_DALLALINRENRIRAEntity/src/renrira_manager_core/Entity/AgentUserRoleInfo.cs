/*
 * Maps rows of the agent_user_role table through SqlSugar, where each row pairs one userId with
 * one roleId.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// Both properties carry IsPrimaryKey, so SqlSugar matches updates and deletes on the userId
    /// and roleId pair together.
    /// </summary>
    [SugarTable("agent_user_role")]
    public class AgentUserRoleInfo
    {
        public AgentUserRoleInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long userId{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public long roleId{get;set;}

    }
}
