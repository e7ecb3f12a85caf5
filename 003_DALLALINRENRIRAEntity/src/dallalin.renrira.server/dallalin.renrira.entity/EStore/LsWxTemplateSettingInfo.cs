using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 公众号业务消息ID映射
    /// </summary>
    [SugarTable("ls_wx_template_setting")]
    public class LsWxTemplateSettingInfo : BaseTableInfo
    {
        public LsWxTemplateSettingInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>      
        public int busType { get; set; }
        /// <summary>
        /// appId
        /// </summary>      
        public string appId { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>      
        public string templateId { get; set; }
        /// <summary>
        /// 模板编号
        /// </summary>      
        public string templateNo { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>      
        public string templateName { get; set; }
        /// <summary>
        /// 状态 1-启用 0-禁用
        /// </summary>      
        public int status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>      
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>      
        public DateTime? modifyDate { get; set; }
    }
}
