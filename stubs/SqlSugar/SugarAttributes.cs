// 代替 SqlSugar（NuGet 上没有）的实体映射特性：SugarTable / SugarColumn，只含实体类用到的成员。
namespace SqlSugar
{
    /// <summary>实体对应的表名</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable()
        {
        }

        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>表名</summary>
        public string TableName { get; set; }
    }

    /// <summary>属性对应的列</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        /// <summary>是否主键</summary>
        public bool IsPrimaryKey { get; set; }

        /// <summary>是否自增列</summary>
        public bool IsIdentity { get; set; }

        /// <summary>是否不映射到数据库</summary>
        public bool IsIgnore { get; set; }

        /// <summary>列名（为空时取属性名）</summary>
        public string ColumnName { get; set; }
    }
}
