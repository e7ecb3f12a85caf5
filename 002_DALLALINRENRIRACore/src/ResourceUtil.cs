/*
 * Builds a full resource address by joining the configured storage access domain with a relative
 * path; a null or empty path yields an empty string.
 */
using System.IO;
using DALLALIN.RENRIRA.Core.Extends;
namespace DALLALIN.RENRIRA.Core.Common
{
    /// <summary>
    /// Resource 资源文件的工具类
    /// </summary>
    public static class ResourceUtil
    {
        /// <summary>
        /// 获取资源文件总访问地址
        /// </summary>
        /// <param name="relativePath">资源文件相对路径</param>
        /// <returns>资源文件总访问地址</returns>
        public static string GetUrl(string relativePath)
        {
            if (relativePath.IsNullOrEmpty())
            {
                return string.Empty;
            }
            // Trimming both sides leaves exactly one slash at the join, so domain "d/" with
            // "/img/a.png" gives "d/img/a.png".
            return AppJsonConfig.AppConfig.OSSConfig.AccessDomain.TrimEnd('/') + "/" + relativePath.TrimStart('/');
        }
    }
}
