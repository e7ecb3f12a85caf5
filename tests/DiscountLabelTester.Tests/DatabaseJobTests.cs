/*
 * Runs the tool's database services against a real MariaDB: connecting, loading label prefixes and
 * scale settings from ls_system_set, and searching ls_product. Each test first deletes and
 * reinserts its own rows under fixed ids through ToolDatabase.Execute, then opens a client through
 * ToolDatabase.Connect. Loaded settings are checked for both value and source, which tells a
 * database value apart from a fallback default.
 */
using DiscountLabelTester.Models;
using DiscountLabelTester.Services;
using Xunit;

namespace DiscountLabelTester.Tests;

/// <summary>启动连接、前缀预填、电子秤配置预填、商品搜索（真实 MariaDB）</summary>
[Collection("db")]
public class DatabaseJobTests
{
    [Fact]
    public async Task Connect_ReturnsDatabaseName_AndBadPasswordFailsWithServerMessage()
    {
        var conn = new DbConnectionService();
        // On success the result carries the database name, and the service exposes a ready client
        // through Db.
        var ok = await conn.ConnectAsync(ToolDatabase.ConnectionString);
        Assert.True(ok.Success, ok.ErrorMessage);
        Assert.Equal("discount_label_test", ok.DatabaseName);
        Assert.NotNull(conn.Db);

        // Appends a Password key to the same connection string so that only the password is wrong.
        var bad = await conn.ConnectAsync(ToolDatabase.ConnectionString + ";Password=wrong-password");
        Assert.False(bad.Success);
        Assert.Contains("Access denied", bad.ErrorMessage);
        // A failed connect clears Db, so the client from the earlier successful connect is no
        // longer reachable.
        Assert.Null(conn.Db);
    }

    [Fact]
    public void Prefixes_UseDatabaseValue_AndFallBackOnBlank()
    {
        // ' 28 ' is trimmed and used as the discount prefix, the whitespace-only special value
        // counts as blank, and there is no fresh row at all.
        ToolDatabase.Execute("DELETE FROM ls_system_set WHERE groupName = 'DISCOUNT_LABEL';" +
            "INSERT INTO ls_system_set (id, groupName, setKey, setValue) VALUES " +
            "(9001, 'DISCOUNT_LABEL', 'label_prefix_discount', ' 28 '), (9002, 'DISCOUNT_LABEL', 'label_prefix_special', '   ')");

        var cfg = new PrefixConfigService(ToolDatabase.Connect()).Load();

        Assert.Equal(("28", PrefixValue.SOURCE_DB), (cfg.Discount.Value, cfg.Discount.Source));
        // The blank special value falls back to default 33, and the fresh prefix, which has no
        // row, falls back to 34.
        Assert.Equal(("33", PrefixValue.SOURCE_DEFAULT), (cfg.Special.Value, cfg.Special.Source));
        Assert.Equal(("34", PrefixValue.SOURCE_DEFAULT), (cfg.Fresh.Value, cfg.Fresh.Source));
    }

    [Fact]
    public void ScaleConfig_UsesValidValues_AndFallsBackOnInvalidOnes()
    {
        // Amount 4 and weight -1 are values the loader rejects; the other three are accepted.
        ToolDatabase.Execute("DELETE FROM ls_system_set WHERE groupName = 'STEELYARD';" +
            "INSERT INTO ls_system_set (id, groupName, setKey, setValue) VALUES " +
            "(9101, 'STEELYARD', 'electronic_code_identification', '25')," +
            "(9102, 'STEELYARD', 'electronic_code_type', '07')," +
            "(9103, 'STEELYARD', 'electronic_code_amount', '4')," +
            "(9104, 'STEELYARD', 'electronic_code_weight', '-1')," +
            "(9105, 'STEELYARD', 'count_product_weight', '3')");

        var cfg = new ElectronicScaleConfigService(ToolDatabase.Connect()).Load();

        Assert.Equal((25, ScaleConfigValue<int>.SOURCE_DB), (cfg.Identification.Value, cfg.Identification.Source));
        // The code type stays a string, so its leading zero survives as "07".
        Assert.Equal(("07", ScaleConfigValue<string>.SOURCE_DB), (cfg.CodeType.Value, cfg.CodeType.Source));
        // Both rejected values fall back to default 2 and report the default source.
        Assert.Equal((2, ScaleConfigValue<int>.SOURCE_DEFAULT), (cfg.AmountPrecision.Value, cfg.AmountPrecision.Source));
        Assert.Equal((2, ScaleConfigValue<int>.SOURCE_DEFAULT), (cfg.WeightPrecision.Value, cfg.WeightPrecision.Source));
        Assert.Equal((3, ScaleConfigValue<int>.SOURCE_DB), (cfg.CountPrecision.Value, cfg.CountPrecision.Source));
    }

    [Fact]
    public void Search_EscapesLikeWildcards_AppliesWeightFilter_AndSkipsDeletedRows()
    {
        // Names contain literal % and _, and 9204 shares the % name but has deleteFlag 1; only
        // 9201 points to unit 9200.
        ToolDatabase.Execute("DELETE FROM ls_product WHERE id BETWEEN 9200 AND 9299;" +
            "DELETE FROM ls_product_unit WHERE id = 9200;" +
            "INSERT INTO ls_product_unit (id, name) VALUES (9200, '千克');" +
            "INSERT INTO ls_product (id, no, barCode, name, spec, unitId, weightFlag, weightWay, deleteFlag) VALUES " +
            "(9201, 'T%1', '2000000009201', 'zq100%苹果', '散装', 9200, 1, 1, 0)," +
            "(9202, 'T_2', '2000000009202', 'zq100x鸡蛋', '10枚', 0, 1, 2, 0)," +
            "(9203, 'T3', '2000000009203', 'zq100_水', '瓶', 0, 0, 0, 0)," +
            "(9204, 'T4', '2000000009204', 'zq100%已删除', '', 0, 1, 1, 1)");
        var svc = new ProductQueryService(ToolDatabase.Connect());

        var percent = svc.Search("zq100%", 0);
        // Only 9201 matches because % is matched literally, and 9204 is excluded by its delete
        // flag.
        var apple = Assert.Single(percent);
        Assert.Equal(("T%1", "千克"), (apple.ProductNo, apple.UnitName));
        // _ is matched literally too, so 9202, whose name has x in that position, is left out.
        Assert.Equal(new long[] { 9203 }, svc.Search("zq100_", 0).Select(p => p.Id));
        // Results come back in descending id order.
        Assert.Equal(new long[] { 9203, 9202, 9201 }, svc.Search("zq100", 0).Select(p => p.Id));
        // With these rows, filter 1 keeps only 9201, filter 2 only 9202, and filter 3 only the
        // non-weighed 9203.
        Assert.Equal(new long[] { 9201 }, svc.Search("zq100", 1).Select(p => p.Id));
        Assert.Equal(new long[] { 9202 }, svc.Search("zq100", 2).Select(p => p.Id));
        Assert.Equal(new long[] { 9203 }, svc.Search("zq100", 3).Select(p => p.Id));
    }
}
