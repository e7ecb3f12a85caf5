/*
 * Holds one row of StarRocks connection details and builds from it a MySQL-protocol connection
 * string and an HTTP stream-load URL.
 */
using System;
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.Manager
{
    /// <summary>
    /// 数据库连接信息
    /// </summary>
    [SugarTable("db_star_rocks_info")]
	public class DbStarRocksInfoInfo
	{
        /// <summary>
        /// Ignored by the ORM, so it is computed on each read, never stored; it uses the read
        /// credentials and feMysqlPort.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string MysqlConnectionString
        {
            get { return $"host={host};port={feMysqlPort};user={readUserName};password={readPassword};database={dbName};"; }
        }
        /// <summary>
        /// Combines host, feHttpPort and dbName with the given table name as path segments.
        /// </summary>
        public string GetImportUrl(string tableName)
        {
            return $"http://{host}:{feHttpPort}/api/{dbName}/{tableName}/_stream_load";
        }
        public DbStarRocksInfoInfo() { }
        /// <summary>
        /// Marked as identity, so the database assigns the id on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
		public Int32 id { get; set; }
		public String host { get; set; }
		public String feHttpPort { get; set; }
		public String feMysqlPort { get; set; }
		public String dbName { get; set; }
		public String readUserName { get; set; }
		public String readPassword { get; set; }
		public String writeUserName { get; set; }
		public String writePassword { get; set; }
		public Byte status { get; set; }
		public String memo { get; set; }	
	}
}
