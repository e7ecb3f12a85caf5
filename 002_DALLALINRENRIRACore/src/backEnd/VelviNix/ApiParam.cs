namespace VelviNix
{
    /// <summary>
    /// 支付接口请求参数基类
    /// </summary>
    public class ApiParam
    {
    }
}
