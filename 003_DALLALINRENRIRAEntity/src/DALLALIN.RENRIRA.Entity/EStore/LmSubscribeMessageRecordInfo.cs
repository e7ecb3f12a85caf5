using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("lm_subscribe_message_record")]
    public class LmSubscribeMessageRecordInfo: BaseTableInfo
    {
        /// <summary>
        /// 消息记录id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string tenantId { get; set; }
        /// <summary>
        /// 商城ID
        /// </summary>
        public string wid { get; set; }
        /// <summary>
        /// 应用ID
        /// </summary>
        public string appId { get; set; }
        /// <summary>
        /// 会员id
        /// </summary>
        public long memberId { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string memberName { get; set; }
        /// <summary>
        /// 微信openId
        /// </summary>
        public string openId { get; set; }
        /// <summary>
        /// 微信unionId
        /// </summary>
        public string unionId { get; set; }
        /// <summary>
        /// 消息模块id
        /// </summary>
        public long moduleId { get; set; }
        /// <summary>
        /// 模块签名
        /// </summary>
        public string moduleSign { get; set; }
        /// <summary>
        /// 微信订阅消息模板id 
        /// </summary>
        public string templateId { get; set; }
        /// <summary>
        /// 微信订阅消息模板名称
        /// </summary>
        public string templateName { get; set; }
        /// <summary>
        /// 消息具体数据，是一个包含以下键的JSON对象：title、time、thing等
        /// </summary>
        public string data { get; set; }
        /// <summary>
        /// 0-失败（用户拒绝消息发送）、1-成功
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string refuseReason { get; set; }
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
