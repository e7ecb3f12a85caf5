using System;
#pragma warning disable
namespace DALLALIN.RENRIRA.Core.Excel
{
    /// <summary>
    /// 工厂类接口
    /// </summary>
    public interface ITypeMapperFactory
    {
        /// <summary>
        /// 创建映射器(Type)
        /// </summary>
        TypeMapper Create(Type type, params string[] hideColumns);

        /// <summary>
        /// 创建映射器
        /// </summary>
        TypeMapper Create(object o, params string[] hideColumns);
    }
}
