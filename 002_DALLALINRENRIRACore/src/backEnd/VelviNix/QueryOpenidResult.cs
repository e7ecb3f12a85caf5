/*
 * Response to an openid lookup, returning both the service-account openid and the sub-appId
 * openid.
 */
namespace VelviNix
{

    public class QueryOpenidResult : ApiResponse
    {
        ///<summary>
        ///微信支付服务号openid
        ///</summary>
        public String openid { get; set; } = null!;
        ///<summary>
        ///微信支付子appId下的openid
        ///</summary>
        public String sub_openid { get; set; } = null!;
    }
}
