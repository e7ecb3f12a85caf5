/*
 * Empty abstract base class with only a protected constructor.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity
{
	public abstract class BaseTableInfo
	{
		protected BaseTableInfo() {}
	}
}
