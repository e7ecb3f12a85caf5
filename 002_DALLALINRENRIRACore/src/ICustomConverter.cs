/*
 * Implementations return whether conversion succeeded and hand the resulting string back through
 * the out parameter.
 */
namespace DALLALIN.RENRIRA.Core.Extends.CustomConverter
{
    public interface ICustomConverter
    {
        /// <summary>
        /// 把object对象转换字符串
        /// </summary>
        bool Convert(object source, out string dest);
    }
}
