/*
 * Maps rows of agent_resources_function, each linking a resources id to a function id.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	/// <summary>
	/// Both properties are marked as primary key, so the pair forms a composite key.
	/// </summary>
	[SugarTable("agent_resources_function")]
	public class AgentResourcesFunctionInfo
	{
		public AgentResourcesFunctionInfo() { }

		/// <summary>
		///  resourcesId
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 resourcesId { get; set; }

		/// <summary>
		///  functionId
		///
		/// </summary>
		[SugarColumn(IsPrimaryKey = true)]
		public Int64 functionId { get; set; }
         
	}
}
