/*
 * Holds at most one SqlSugar client. ConnectAsync creates one, proves it with a query off the UI
 * thread and stores it only if that succeeds, and Disconnect disposes it. Db and DatabaseName are
 * always set and cleared together.
 */
using System.Threading.Tasks;
using DiscountLabelTester.Models;
using SqlSugar;

namespace DiscountLabelTester.Services;

/// <summary>数据库连接管理服务：负责创建/释放 SqlSugar 实例</summary>
public class DbConnectionService
{
    private SqlSugarClient? _db;

    /// <summary>当前已建立的数据库客户端；未连接时为 null</summary>
    public SqlSugarClient? Db => _db;

    /// <summary>当前已连接的数据库名（来自连接串的 Database）；未连接时为 null</summary>
    public string? DatabaseName { get; private set; }

    /// <summary>尝试连接数据库（异步，避免阻塞 UI 线程）。</summary>
    /// <param name="connectionString">MySQL 连接串</param>
    public async Task<DbConnectResult> ConnectAsync(string connectionString)
    {
        SqlSugarClient? db = null;
        try
        {
            db = new SqlSugarClient(new ConnectionConfig
            {
                ConnectionString = connectionString,
                DbType = DbType.MySql,
                IsAutoCloseConnection = true,
                InitKeyType = InitKeyType.Attribute
            });
            // The query opens a real connection, so connection problems surface here rather than
            // later. Its result becomes DatabaseName.
            var databaseName = await Task.Run(() => db.Ado.GetString("SELECT DATABASE()"));

            _db = db;
            DatabaseName = databaseName;
            return DbConnectResult.Ok(databaseName);
        }
        catch (Exception ex)
        {
            // A failed attempt also clears any earlier client reference, so the service ends up
            // disconnected.
            db?.Dispose();

            _db = null;
            DatabaseName = null;
            return DbConnectResult.Fail(ex.Message);
        }
    }

    /// <summary>断开数据库连接，清理状态</summary>
    public void Disconnect()
    {
        _db?.Dispose();
        _db = null;
        DatabaseName = null;
    }
}
