// 代替 SqlSugar（NuGet 上没有）：SqlSugarClient / ConnectionConfig 只含调用方用到的成员，
// 查询经 MySqlConnector 真正执行。
namespace SqlSugar
{
    /// <summary>数据库类型（本仓库只用到 MySql）</summary>
    public enum DbType
    {
        MySql
    }

    /// <summary>主键/表名的来源（本仓库只用到按特性读取）</summary>
    public enum InitKeyType
    {
        Attribute
    }

    /// <summary>连接配置</summary>
    public class ConnectionConfig
    {
        /// <summary>连接串</summary>
        public string ConnectionString { get; set; }

        /// <summary>数据库类型</summary>
        public DbType DbType { get; set; }

        /// <summary>每次执行完自动关闭连接</summary>
        public bool IsAutoCloseConnection { get; set; }

        /// <summary>主键/表名的来源</summary>
        public InitKeyType InitKeyType { get; set; }
    }

    /// <summary>数据库客户端：通过 Ado 执行原生 SQL</summary>
    public class SqlSugarClient : IDisposable
    {
        public SqlSugarClient(ConnectionConfig config)
        {
            // Any DbType other than MySql throws NotSupportedException in this stub, unlike
            // SqlSugar, which also supports SqlServer, Sqlite, Oracle and others.
            if (config.DbType != DbType.MySql)
            {
                throw new NotSupportedException($"不支持的数据库类型：{config.DbType}");
            }
            Ado = new AdoProvider(config);
        }

        /// <summary>原生 SQL 执行入口</summary>
        public AdoProvider Ado { get; }

        public void Dispose()
        {
            Ado.Dispose();
        }
    }
}
