namespace VelviNix
{
    /// <summary>
    /// 支付接口返回结果基类
    /// </summary>
    public class ApiResponse
    {
    }
}
