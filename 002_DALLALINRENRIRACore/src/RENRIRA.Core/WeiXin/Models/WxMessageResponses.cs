namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    /// <summary>
    /// 添加模板返回的模板 ID
    /// </summary>
    public class GetWxTemplateIdResponse : BaseWxResponse
    {
        public string template_id { get; set; }
    }

    /// <summary>
    /// 发送模板消息返回的消息 ID
    /// </summary>
    public class SendtWxTemplateMsgResponse : BaseWxResponse
    {
        public string msgid { get; set; }
    }

    /// <summary>
    /// 公众号粉丝信息
    /// </summary>
    public class FansUserInfoResponse : BaseWxResponse
    {
        /// <summary>
        /// 是否关注（0 未关注）
        /// </summary>
        public int subscribe { get; set; }

        public string openid { get; set; }

        public string unionid { get; set; }
    }
}
