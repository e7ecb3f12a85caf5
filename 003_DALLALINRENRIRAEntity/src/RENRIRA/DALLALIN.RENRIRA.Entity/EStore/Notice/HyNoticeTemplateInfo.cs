using SqlSugar;
using System;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    ///  实体对象(hy_notice_template)
    /// </summary>
    [SugarTable("hy_notice_template")]
    public class HyNoticeTemplateInfo: BaseTableInfo

    {
        public HyNoticeTemplateInfo()
        { }
        #region 模型
        /// <summary>
        /// hy_notice_template
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 消息类型，1-微信  2-短信
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 消息模板编码，对应微信公众平台的模板ID 短信的话自定义
        /// </summary>
        public string no { get; set; }
        /// <summary>
        /// 消息模板名称
        /// </summary>
        public string title { get; set; }
        /// <summary>
        ///  消息模板内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 消息模板状态 1-已启用 2-已禁用
        /// </summary>
        public int status { get; set; }
        /// <summary>
        ///  删除标记 0-未删除 1-已删除
        /// </summary>
        public int deleteFlag { get; set; }
        /// <summary>
        /// 备用扩展
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        ///  备用扩展
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用扩展
        /// </summary>
        public string ext3 { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string createUser { get; set; }
        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime createDate { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public string modifyUser { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime modifyDate { get; set; }
        public int isDefault { get; set; }
        #endregion
    }
}
