/*
 * Maps rows of the qrtz_locks table through SqlSugar, each keyed by the pair SCHED_NAME and
 * LOCK_NAME.
 */
using SqlSugar;
using System;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// No property sets ColumnName, so the upper-case property names must match the table's column
    /// names exactly.
    /// </summary>
    [SugarTable("qrtz_locks")]
    public class QrtzLocksInfo
    {
        public QrtzLocksInfo(){


        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public string SCHED_NAME{get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public string LOCK_NAME{get;set;}

    }
}
