using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    /// <summary>
    /// 公众号模板消息发送记录
    /// </summary>
    [SugarTable("ls_wx_template_msg_record")]
    public class LsWxTemplateMsgRecordInfo : BaseTableInfo
    {
        public LsWxTemplateMsgRecordInfo() { }
        /// <summary>
        /// 自动编号
        /// </summary>      
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        /// <summary>
        /// app_id
        /// </summary>      
        public string appId { get; set; }
        /// <summary>
        /// open_id
        /// </summary>      
        public string openId { get; set; }
        /// <summary>
        /// 模板ID
        /// </summary>      
        public string templateId { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>      
        public long memberId { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>      
        public int busType { get; set; }
        /// <summary>
        /// 业务ID
        /// </summary>      
        public long busId { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>      
        public string content { get; set; }
        /// <summary>
        /// 发送状态
        /// </summary>      
        public int status { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>      
        public DateTime sendTime { get; set; }
        /// <summary>
        /// 消息ID
        /// </summary>      
        public string msgId { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>      
        public string errMsg { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>      
        public DateTime createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>      
        public string createUser { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>      
        public DateTime? modifyDate { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>      
        public string modifyUser { get; set; }
    }
}
