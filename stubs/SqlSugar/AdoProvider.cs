// 代替 SqlSugar（NuGet 上没有）的 Ado：GetString / SqlQuery，经 MySqlConnector 真正执行。
using System.Reflection;
using MySqlConnector;

namespace SqlSugar
{
    /// <summary>原生 SQL 执行：匿名参数对象的每个属性成为 @属性名 参数，结果列按名称映射到实体属性</summary>
    public class AdoProvider : IDisposable
    {
        private readonly ConnectionConfig _config;
        private MySqlConnection _connection;

        internal AdoProvider(ConnectionConfig config)
        {
            _config = config;
        }

        /// <summary>执行 SQL，返回第一行第一列的字符串（无结果时为空串）</summary>
        public string GetString(string sql)
        {
            return Execute(sql, null, command =>
            {
                var value = command.ExecuteScalar();
                return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
            });
        }

        /// <summary>执行查询，结果列按名称（SugarColumn.ColumnName 优先，不区分大小写）映射到 T 的属性</summary>
        public List<T> SqlQuery<T>(string sql, object parameters = null)
        {
            return Execute(sql, parameters, command =>
            {
                var list = new List<T>();
                using (var reader = command.ExecuteReader())
                {
                    var map = MapColumns(typeof(T), reader);
                    while (reader.Read())
                    {
                        var item = (T)Activator.CreateInstance(typeof(T), true);
                        foreach (var pair in map)
                        {
                            var value = reader.GetValue(pair.Key);
                            if (value != DBNull.Value)
                            {
                                pair.Value.SetValue(item, ConvertTo(value, pair.Value.PropertyType));
                            }
                        }
                        list.Add(item);
                    }
                }
                return list;
            });
        }

        public void Dispose()
        {
            _connection?.Dispose();
            _connection = null;
        }

        private TResult Execute<TResult>(string sql, object parameters, Func<MySqlCommand, TResult> run)
        {
            if (_connection == null)
            {
                // Always a MySQL connection, whatever DbType says, unlike SqlSugar, which picks
                // its provider from the configured database type.
                _connection = new MySqlConnection(_config.ConnectionString);
            }
            if (_connection.State != System.Data.ConnectionState.Open)
            {
                _connection.Open();
            }
            try
            {
                using (var command = new MySqlCommand(sql, _connection))
                {
                    if (parameters != null)
                    {
                        // Only the object's public properties become parameters, so a
                        // SugarParameter list or array passed here is not expanded into parameters
                        // as SqlSugar does.
                        foreach (var prop in parameters.GetType().GetProperties())
                        {
                            command.Parameters.AddWithValue("@" + prop.Name, prop.GetValue(parameters) ?? DBNull.Value);
                        }
                    }
                    return run(command);
                }
            }
            finally
            {
                if (_config.IsAutoCloseConnection)
                {
                    _connection.Close();
                }
            }
        }

        private static Dictionary<int, PropertyInfo> MapColumns(Type type, MySqlDataReader reader)
        {
            var props = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
            foreach (var prop in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var column = prop.GetCustomAttribute<SugarColumn>();
                if (!prop.CanWrite || column?.IsIgnore == true)
                {
                    continue;
                }
                props[string.IsNullOrEmpty(column?.ColumnName) ? prop.Name : column.ColumnName] = prop;
            }
            var map = new Dictionary<int, PropertyInfo>();
            for (var i = 0; i < reader.FieldCount; i++)
            {
                if (props.TryGetValue(reader.GetName(i), out var prop))
                {
                    map[i] = prop;
                }
            }
            return map;
        }

        private static object ConvertTo(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                return Enum.ToObject(target, value);
            }
            if (target == typeof(bool))
            {
                return Convert.ToInt64(value) != 0;
            }
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
