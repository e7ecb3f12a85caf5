namespace VelviNix
{
    public class QueryOpenidParam : ApiParam
    {
        ///<summary>
        ///商户服务号APPID
        ///</summary>
        public String appid { get; set; } = null!;
        ///<summary>
        ///个人微信支付二维码原始值
        ///</summary>
        public String auth_code { get; set; } = null!;



    }
}
