#pragma warning disable
namespace DALLALIN.RENRIRA.Core.Excel
{
    /// <summary>
    /// 类型映射器（ITypeMapperFactory 的产物）
    /// </summary>
    public class TypeMapper
    {
    }
}
