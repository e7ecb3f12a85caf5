using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 实体类用户配置对象
    /// </summary>
    [SugarTable("ls_user_config")]
    public class LsUserConfigInfo : BaseTableInfo
    {
        /// <summary>
        /// modifyDate is the only nullable date here. A row that was never modified keeps null,
        /// while createDate falls back to DateTime.MinValue if left unset. configValue is free text
        /// whose meaning depends on configType.
        /// </summary>
        public LsUserConfigInfo()
        {
                
        }

        #region Model
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// tenantId
        /// </summary>
        public string tenantId { get; set; }

        /// <summary>
        /// userName
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// configType
        /// </summary>
        public int configType { get; set; }

        /// <summary>
        /// configValue
        /// </summary>
        public string configValue { get; set; }

        /// <summary>
        /// createUser
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// createDate
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// modifyUser
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// modifyDate
        /// </summary>
        public DateTime? modifyDate { get; set; }

        #endregion
    }
}
