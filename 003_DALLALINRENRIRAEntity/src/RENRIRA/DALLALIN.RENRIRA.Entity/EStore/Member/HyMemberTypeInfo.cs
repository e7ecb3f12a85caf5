/*
 * Maps rows of the hy_member_type table for SqlSugar, with id as the primary key and the remaining
 * properties mapped to same-named columns. The class carries no logic.
 */
using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    //会员类型实体类（hy_member_type）
    [SugarTable("hy_member_type")]
    public class HyMemberTypeInfo : BaseTableInfo
    {
        /// <summary>
        /// 基础构造函数
        /// </summary>
        public HyMemberTypeInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_member_type
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string tenantId { get; set; }
        public string no { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        /// <summary>
        /// defaultFlag, enable and deleteFlag are plain ints rather than bools, so any value can be
        /// stored, and each defaults to 0 when unset.
        /// </summary>
        public int defaultFlag { get; set; }
        public int enable { get; set; }
        public int deleteFlag { get; set; }
        public string createUser { get; set; }
        public DateTime createDate { get; set; }
        public string modifyUser { get; set; }
        public DateTime modifyDate { get; set; }
        #endregion
    }
}
