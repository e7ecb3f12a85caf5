namespace VelviNix
{
    public class SyncOrderStatusResult : ApiResponse
    {
        /// <summary>
        /// 响应结果码
        /// </summary>
        public string code { get; set; } = null!;
        /// <summary>
        /// 响应消息
        /// </summary>
        public string message { get; set; } = null!;

    }

    public class SyncOrderStatusDetail
    {
        /// <summary>
        /// 造成错误具体的字段名
        /// </summary>
        public string field { get; set; } = null!;
        /// <summary>
        /// 字段的值
        /// </summary>
        public string value { get; set; } = null!;
        /// <summary>
        /// 错误原因
        /// </summary>
        public string issue { get; set; } = null!;
        /// <summary>
        /// 错误发生在请求中的位置
        /// </summary>
        public string location { get; set; } = null!;
    }

}
