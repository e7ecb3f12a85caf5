/*
 * Exercises the DataTable and DataRow extensions and the copy and compare helpers against small
 * fixture types. MemberTable gives two rows with snake_case column names and column types (long,
 * int, MySqlDateTime, ulong) that differ from Member's property types. Its second row is mostly
 * DBNull, so conversion, null skipping and name matching are seen together. Product and
 * ProductView drive the copy and compare tests: ProductView's names differ from Product's only by
 * case, and only Name and Price carry [Compare].
 */
using System.Data;
using DALLALIN.RENRIRA.Core;
using DALLALIN.RENRIRA.Core.Attributes;
using DALLALIN.RENRIRA.Core.Extends;
using MySqlConnector;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>DataTable 与对象互转；深拷贝、映射与按 [Compare] 比较</summary>
public class DataTableAndCopyTests
{
    public class Member
    {
        public int Id { get; set; }
        /// <summary>
        /// The non-empty default shows whether a mapping wrote the property: a DBNull cell or an
        /// unmatched column leaves "unset" in place.
        /// </summary>
        public string UserName { get; set; } = "unset";
        public decimal Balance { get; set; }
        public bool Enabled { get; set; }
        public DateTime Birthday { get; set; }
        public long Points { get; set; }
    }

    public class MemberPoints
    {
        public long? Points { get; set; }
    }

    public class Product
    {
        [Compare("名称")]
        public string Name { get; set; } = string.Empty;

        [Compare("售价")]
        public decimal Price { get; set; }

        public string Remark { get; set; } = string.Empty;

        public List<string> Tags { get; set; } = new();
    }

    public class ProductView
    {
        public string name { get; set; } = string.Empty;
        public decimal PRICE { get; set; }
    }

    private static DataTable MemberTable()
    {
        var table = new DataTable();
        table.Columns.Add("id", typeof(long));
        table.Columns.Add("user_name", typeof(string));
        table.Columns.Add("balance", typeof(decimal));
        table.Columns.Add("enabled", typeof(int));
        table.Columns.Add("birthday", typeof(MySqlDateTime));
        table.Columns.Add("points", typeof(ulong));
        table.Rows.Add(7L, "张三", 12.5m, 1, new MySqlDateTime(1990, 6, 1, 0, 0, 0, 0), 99UL);
        table.Rows.Add(8L, DBNull.Value, DBNull.Value, 0, DBNull.Value, DBNull.Value);
        return table;
    }

    [Fact]
    public void ToList_ConvertsColumnTypes_SkipsDbNull_AndCanIgnoreUnderlines()
    {
        // With ignoreUnderline, user_name matches UserName, and id matches Id regardless of case.
        // The int 1 becomes true, the MySqlDateTime becomes a DateTime, and the ulong 99 becomes a
        // long.
        var members = MemberTable().ToList<Member>(ignoreUnderline: true);

        Assert.Equal((7, "张三", 12.5m, true, new DateTime(1990, 6, 1), 99L), (members[0].Id, members[0].UserName, members[0].Balance, members[0].Enabled, members[0].Birthday, members[0].Points));
        // In row 2 the DBNull cells are skipped, so UserName, Balance and Birthday keep "unset", 0
        // and MinValue, while the int 0 in enabled gives false.
        Assert.Equal((8, "unset", 0m, false, DateTime.MinValue), (members[1].Id, members[1].UserName, members[1].Balance, members[1].Enabled, members[1].Birthday));
        // Without ignoreUnderline, user_name matches no property, so UserName stays at its
        // default.
        Assert.Equal("unset", MemberTable().ToList<Member>()[0].UserName);
    }

    [Fact]
    public void ToListAndToModel_WithAColumnMap_AndBackToATable()
    {
        var table = MemberTable();
        var mapped = table.ToList<Member>(new Dictionary<string, string> { ["UserName"] = "user_name", ["Balance"] = "balance" });
        // With an explicit map only the listed properties are filled, so Id stays 0 even though an
        // id column exists.
        Assert.Equal(("张三", 12.5m, 0), (mapped[0].UserName, mapped[0].Balance, mapped[0].Id));
        Assert.Equal(new DateTime(1990, 6, 1), table.Rows[0].ToModel<Member>().Birthday);
        Assert.Null(table.Rows[1].GetValue("user_name"));

        var back = mapped.ToDataTable();
        // The rebuilt table takes its columns from Member's properties, in declaration order,
        // under the property names.
        Assert.Equal(new[] { "Id", "UserName", "Balance", "Enabled", "Birthday", "Points" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(("张三", 12.5m), ((string)back.Rows[0]["UserName"], (decimal)back.Rows[0]["Balance"]));
        Assert.Equal(new List<long> { 7, 8 }, table.ColumnValue2List<long>("id"));
        Assert.Equal(8L, (long)table.Where("enabled = 0").Rows[0]["id"]);

        // 可空属性与空值
        Assert.Equal(99L, table.Rows[0].ToModel<MemberPoints>().Points);
        Assert.Equal(99L, table.ToList<MemberPoints>(new Dictionary<string, string> { ["Points"] = "points" })[0].Points);
        // DBNull becomes null rather than dropping the row, so the list keeps one entry per row.
        Assert.Equal(new List<long?> { 99, null }, table.ColumnValue2List<long?>("points"));

        // 一对多合并：每个源行一行
        var levels = new DataTable();
        levels.Columns.Add("id", typeof(long));
        levels.Columns.Add("level", typeof(string));
        levels.Rows.Add(7L, "金卡");
        levels.Rows.Add(8L, "银卡");
        levels.Rows.Add(9L, "普通");
        // levels also has id 9, which table lacks, and it adds nothing to the result.
        Assert.Equal(new[] { "金卡", "银卡" }, table.MergeDataTable(levels, "id").Rows.Cast<DataRow>().Select(r => (string)r["level"]));
    }

    [Fact]
    public void Copies_AreIndependent_AndMapByNameIgnoringCase()
    {
        var original = new Product { Name = "苹果", Price = 3.5m, Tags = new List<string> { "水果" } };

        // Adding to the clone's Tags leaves the original with its single tag, so the list itself
        // was copied, not shared.
        var clone = ObjectCopyUtil.DeepCloneByEmit(original)!;
        clone.Tags.Add("促销");
        clone.Name = "梨";
        Assert.Equal("苹果", original.Name);
        Assert.Equal(new[] { "水果" }, original.Tags);
        Assert.Equal(new[] { "水果", "促销" }, clone.Tags);

        var view = ObjectCopyUtil.CopyFrom<Product, ProductView>(original)!;
        Assert.Equal(("苹果", 3.5m), (view.name, view.PRICE));
        Assert.Null(ObjectCopyUtil.CopyFrom<Product, ProductView>(null));
        var target = new ProductView { name = "旧" };
        // This overload fills an existing target, overwriting its name "旧".
        ObjectCopyUtil.CopyFrom(original, target);
        Assert.Equal(("苹果", 3.5m), (target.name, target.PRICE));
    }

    [Fact]
    public void Compare_ListsChangedCompareProperties_ByTheirNames()
    {
        var before = new Product { Name = "苹果", Price = 3.5m, Remark = "a" };
        var after = new Product { Name = "红富士", Price = 3.5m, Remark = "b", Tags = new List<string> { "x" } };

        // Only [Compare] properties are reported, under the attribute's label; Remark and Tags
        // changed as well but do not appear.
        Assert.Equal("名称：【苹果】修改为【红富士】", ObjectCompareUtil.Compare(before, after));
        after.Price = 4m;
        // Several changes are joined with Environment.NewLine in property order, and decimals
        // print without padding (3.5 and 4).
        Assert.Equal("名称：【苹果】修改为【红富士】" + Environment.NewLine + "售价：【3.5】修改为【4】", ObjectCompareUtil.Compare(before, after));
        Assert.Equal(string.Empty, ObjectCompareUtil.Compare(before, new Product { Name = "苹果", Price = 3.5m, Remark = "changed" }));
        // A type with no [Compare] properties yields an empty string even when its values differ.
        Assert.Equal(string.Empty, ObjectCompareUtil.Compare(new ProductView { name = "a" }, new ProductView { name = "b" }));
    }
}
