namespace DALLALIN.RENRIRA.Core.WeiXin.Models
{
    /// <summary>
    /// 微信接口返回的公共字段（成功时可能不返回 errcode）
    /// </summary>
    public class WeixinResponseBase
    {
        /// <summary>
        /// 错误码，0 或不返回表示成功
        /// </summary>
        public int? errcode { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string errmsg { get; set; }
    }

    /// <summary>
    /// 带成功判断的微信返回
    /// </summary>
    public class BaseWxResponse : WeixinResponseBase
    {
        /// <summary>
        /// errcode 为 0 或不返回即成功
        /// </summary>
        public bool IsSuccess => errcode.GetValueOrDefault() == 0;
    }
}
