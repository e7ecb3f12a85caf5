using Newtonsoft.Json;
using System;
using System.IO;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 应用配置：首次使用时从程序目录下的 appsettings.json 读取一次（文件不存在时各项取默认值）
    /// </summary>
    public static class AppJsonConfig
    {
        private static readonly Lazy<AppConfig> _appConfig = new Lazy<AppConfig>(Load);

        /// <summary>
        /// 配置对象
        /// </summary>
        public static AppConfig AppConfig => _appConfig.Value;

        private static AppConfig Load()
        {
            var path = Path.Combine(AppContext.BaseDirectory, "appsettings.json");
            if (!File.Exists(path))
            {
                return new AppConfig();
            }
            return JsonConvert.DeserializeObject<AppConfig>(File.ReadAllText(path)) ?? new AppConfig();
        }
    }

    /// <summary>
    /// appsettings.json 中本库读取的配置项
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// Redis 连接串（CSRedisCore 格式，如 127.0.0.1:6379,defaultDatabase=0）
        /// </summary>
        public string RedisConnectionString { get; set; }

        /// <summary>
        /// 是否启用 Redis 缓存（关闭时缓存读写直接返回）
        /// </summary>
        public bool EnabledRedisCache { get; set; }

        /// <summary>
        /// 是否测试环境（小程序码生成体验版）
        /// </summary>
        public bool IsTest { get; set; }

        /// <summary>
        /// PM 平台地址
        /// </summary>
        public string PMDomain { get; set; }

        /// <summary>
        /// 营销中心（MP）地址
        /// </summary>
        public string MPDomain { get; set; }

        /// <summary>
        /// RabbitMQ 配置
        /// </summary>
        public MQConfig MQConfig { get; set; } = new MQConfig();

        /// <summary>
        /// 对象存储配置
        /// </summary>
        public OSSConfig OSSConfig { get; set; } = new OSSConfig();

        /// <summary>
        /// 站点配置
        /// </summary>
        public WebConfig WebConfig { get; set; } = new WebConfig();
    }

    /// <summary>
    /// RabbitMQ 配置
    /// </summary>
    public class MQConfig
    {
        public string HostName { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public int Port { get; set; }

        public string VirtualHost { get; set; }
    }

    /// <summary>
    /// 对象存储配置
    /// </summary>
    public class OSSConfig
    {
        /// <summary>
        /// 资源访问域名（拼接对象的公开地址）
        /// </summary>
        public string AccessDomain { get; set; }

        public string OSSEndPoint { get; set; }

        public string OSSAccessKeyId { get; set; }

        public string OSSAccessKeySecret { get; set; }

        public string OSSBucketName { get; set; }
    }

    /// <summary>
    /// 站点配置
    /// </summary>
    public class WebConfig
    {
        /// <summary>
        /// 支付商户进件接口地址
        /// </summary>
        public string JHFOEMPayUrl { get; set; }

        /// <summary>
        /// 静态资源版本号（验证码背景图地址的缓存参数）
        /// </summary>
        public string StatisResourceVersion { get; set; }
    }
}
