namespace DiscountLabelTester;

/// <summary>net48 没有 .NET 6 源生成器生成的 ApplicationConfiguration：补上同样的启动配置</summary>
internal static class ApplicationConfiguration
{
    /// <summary>启用视觉样式，并使用 GDI+ 以外的默认文本渲染（与 .NET 6 生成代码一致）</summary>
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
}
