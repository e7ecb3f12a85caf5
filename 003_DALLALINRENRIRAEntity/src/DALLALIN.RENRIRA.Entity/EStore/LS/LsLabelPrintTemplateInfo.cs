using SqlSugar;
using Newtonsoft.Json;

namespace DALLALIN.RENRIRA.Entity.EStore.LS
{
    /// <summary>
    /// 打印标签模板
    /// </summary>
    [SugarTable("ls_label_print_template")]
    public class LsLabelPrintTemplateInfo : BaseTableInfo
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }

        /// <summary>
        /// 模板类型 0标签模板1CLodop自定义模板2作业模板
        /// </summary>
        public int templateType { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        public string templateName { get; set; }

        /// <summary>
        /// 是否默认模板 0不默认 1默认
        /// </summary>
        public int isDefault { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        public string templateContent { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createDate { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime modifyDate { get; set; }
    }
}
