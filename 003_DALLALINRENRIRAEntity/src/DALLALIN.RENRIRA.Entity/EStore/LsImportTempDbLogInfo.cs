/*
 * Maps one ls_import_temp_db_log row through SqlSugar, naming source and destination tables, a
 * query condition, a record count, status and msg. Unlike the other entities, it has no tenant or
 * audit columns.
 */
using SqlSugar;

namespace DALLALIN.RENRIRA.Entity.EStore
{
    [SugarTable("ls_import_temp_db_log")]
    public class LsImportTempDbLogInfo : BaseTableInfo
    {
        public LsImportTempDbLogInfo() { }
        [SugarColumn(IsPrimaryKey = true)]
        public long id { get; set; }
        public string sourceTableName { get; set; }
        public string destTableName { get; set; }
        public string queryCondition { get; set; }
        public int recordCount { get; set; }
        public int status { get; set; }
        public string msg { get; set; }
    }
}
