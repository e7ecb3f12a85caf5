using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_subscribe_message_module")]
    public class LmSubscribeMessageModuleInfo: BaseTableInfo
    {
        /// <summary>
        /// 消息模板id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string appid { get; set; }
        /// <summary>
        /// 商城ID
        /// </summary>
        public string wid { get; set; }
        /// <summary>
        /// 模块/模板名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 模块签名
        /// </summary>
        public string sign { get; set; }
        /// <summary>
        /// 微信消息模板
        /// </summary>
        public string wxTemplateMsg { get; set; }
        /// <summary>
        /// 状态，0-禁用，1-启用
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 删除标记，0-未删除，1-已删除
        /// </summary>
        public int deleteFlag { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string ext1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string ext2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        public string ext3 { get; set; }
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
        public DateTime modifyDate { get; set; }
    }
}
