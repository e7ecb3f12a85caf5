namespace DALLALIN.RENRIRA.Core.MQ
{
  /// <summary>
  /// Messages are plain strings, so callers must encode any structured payload before publishing.
  /// </summary>
  public  interface IMessageProduct
    {
        /// <summary>
        /// 发布消息
        /// </summary>
        /// <param name="message">消息</param>
        void Publish(string message);
        /// <summary>
        /// 发布带延迟的消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <param name="delay">延迟间隔(Second)</param>
        void PublishDelay(string message,int delay);
    }
}
