/*
 * Response and request shapes for the WeChat mini-program code-management and audit endpoints. The
 * response classes inherit BaseWxResponse, and their snake_case property names match the JSON
 * field names one to one. MiniProgramCodeTemplate is shared by the draft list and the template
 * list. A category read from category_list carries the same class names and ids that an audit item
 * needs.
 */
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    /// <summary>
    /// 代码草稿列表
    /// </summary>
    public class MiniProgramCodeTemplateDraftList : BaseWxResponse
    {
        public List<MiniProgramCodeTemplate> draft_list { get; set; }
    }

    /// <summary>
    /// 代码模板列表
    /// </summary>
    public class MiniProgramCodeTemplateList : BaseWxResponse
    {
        public List<MiniProgramCodeTemplate> template_list { get; set; }
    }

    /// <summary>
    /// 代码草稿/模板
    /// </summary>
    public class MiniProgramCodeTemplate
    {
        /// <summary>
        /// The same class serves draft_list and template_list entries; a field absent from a given
        /// response keeps its default of 0 or null.
        /// </summary>
        public long draft_id { get; set; }

        public long template_id { get; set; }

        public string user_version { get; set; }

        public string user_desc { get; set; }
    }

    /// <summary>
    /// 最新一次提审的审核状态（0 审核成功，1 审核被拒绝，2 审核中，3 已撤回）
    /// </summary>
    public class QueryMiniProgramAuditStatus : BaseWxResponse
    {
        public long auditid { get; set; }

        /// <summary>
        /// Holds the numeric audit state; reason carries the accompanying text.
        /// </summary>
        public int status { get; set; }

        public string reason { get; set; }
    }

    /// <summary>
    /// 可选类目
    /// </summary>
    public class QueryMiniProgramCategoryResult : BaseWxResponse
    {
        public List<MiniProgramCategory> category_list { get; set; }
    }

    /// <summary>
    /// 类目
    /// </summary>
    public class MiniProgramCategory
    {
        public string first_class { get; set; }

        public string second_class { get; set; }

        /// <summary>
        /// first_id and second_id are the numeric counterparts of first_class and second_class.
        /// </summary>
        public int first_id { get; set; }

        public int second_id { get; set; }
    }

    /// <summary>
    /// 提交审核的扩展信息
    /// </summary>
    public class MiniProgramSubmitAuditExtInfo
    {
        /// <summary>
        /// 审核项（页面、类目、标题）
        /// </summary>
        public List<MiniProgramAuditItem> item_list { get; set; }

        /// <summary>
        /// 反馈内容
        /// </summary>
        public string feedback_info { get; set; }

        /// <summary>
        /// 反馈附件（media_id，| 分隔）
        /// </summary>
        public string feedback_stuff { get; set; }

        /// <summary>
        /// 版本说明
        /// </summary>
        public string version_desc { get; set; }
    }

    /// <summary>
    /// 审核项
    /// </summary>
    public class MiniProgramAuditItem
    {
        /// <summary>
        /// The four category fields repeat MiniProgramCategory, so an entry from category_list can
        /// be copied here field by field alongside the page address, tag and title.
        /// </summary>
        public string address { get; set; }

        public string tag { get; set; }

        public string first_class { get; set; }

        public string second_class { get; set; }

        public int first_id { get; set; }

        public int second_id { get; set; }

        public string title { get; set; }
    }
}
