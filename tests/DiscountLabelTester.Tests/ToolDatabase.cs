/*
 * Gives the database tests the tool's connection string from appsettings.json in the test output
 * folder, a SqlSugar client opened the way the tool opens it, and a raw MySqlConnector path for
 * writing and clearing fixture rows. DbCollection names the "db" collection that those tests join.
 */
using DiscountLabelTester.Services;
using Microsoft.Extensions.Configuration;
using MySqlConnector;
using SqlSugar;
using Xunit;

namespace DiscountLabelTester.Tests;

/// <summary>按工具自己的方式读 appsettings.json 并连接 MariaDB；测试数据由各测试自行写入</summary>
public static class ToolDatabase
{
    /// <summary>
    /// The file is read again on every access, optional: false makes a missing file throw, and the
    /// ! only suppresses the nullable warning if the key is absent.
    /// </summary>
    public static string ConnectionString => new ConfigurationBuilder()
        .SetBasePath(AppContext.BaseDirectory)
        .AddJsonFile("appsettings.json", optional: false)
        .Build()["ConnectionString"]!;

    /// <summary>与 MainForm_Load 相同：经 DbConnectionService 建立 SqlSugar 客户端</summary>
    public static SqlSugarClient Connect()
    {
        var conn = new DbConnectionService();
        // Blocks on the async connect so that synchronous tests can call it.
        var result = conn.ConnectAsync(ConnectionString).GetAwaiter().GetResult();
        // A failed connect stops the test with the server's message instead of returning a null
        // client.
        Assert.True(result.Success, result.ErrorMessage);
        return conn.Db!;
    }

    /// <summary>测试自己写入/清理数据（工具本身只读）</summary>
    public static void Execute(string sql)
    {
        // Each call opens and disposes its own connection, independent of any SqlSugar client.
        using var connection = new MySqlConnection(ConnectionString);
        connection.Open();
        using var command = new MySqlCommand(sql, connection);
        // The whole semicolon-separated batch from a test, deletes followed by inserts, runs in
        // this one call.
        command.ExecuteNonQuery();
    }
}

/// <summary>读写同几张表的测试串行执行</summary>
[CollectionDefinition("db")]
public class DbCollection
{
}
