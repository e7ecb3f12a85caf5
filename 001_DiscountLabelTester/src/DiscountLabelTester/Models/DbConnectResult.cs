/*
 * Carries the outcome of one connection attempt. Only the Ok and Fail factories can use the
 * private setters, so a result holds either a database name or an error text.
 */
namespace DiscountLabelTester.Models;

/// <summary>数据库连接尝试的结果封装</summary>
public class DbConnectResult
{
    /// <summary>是否连接成功</summary>
    public bool Success { get; private set; }

    /// <summary>连接成功时返回的数据库名称（取自 SELECT DATABASE()）</summary>
    public string DatabaseName { get; private set; } = string.Empty;

    /// <summary>连接失败时的错误文本，供 UI 弹窗展示</summary>
    public string? ErrorMessage { get; private set; }

    /// <summary>构造成功结果</summary>
    public static DbConnectResult Ok(string databaseName)
    {
        // ErrorMessage stays null on success.
        return new DbConnectResult { Success = true, DatabaseName = databaseName };
    }

    /// <summary>构造失败结果</summary>
    public static DbConnectResult Fail(string errorMessage)
    {
        // DatabaseName keeps its empty-string initializer on failure.
        return new DbConnectResult { Success = false, ErrorMessage = errorMessage };
    }
}
