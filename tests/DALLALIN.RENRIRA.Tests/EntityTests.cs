/*
 * Checks what the entity classes map and compute: SqlSugar column mapping against a live MySQL
 * table, JSON columns read into a typed object, and derived strings, quantities and lists. Only
 * the first test touches the database, and it needs tool.appsettings.json with a ConnectionString
 * in the output folder. The other tests build entities in memory with object initialisers, read
 * their properties and share no state.
 */
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Entity.EStore;
using DALLALIN.RENRIRA.Entity.EStore.LS;
using DALLALIN.RENRIRA.Entity.Manager;
using DALLALIN.RENRIRA.Entity.Temp;
using MySqlConnector;
using Newtonsoft.Json.Linq;
using SqlSugar;
using Xunit;

namespace DALLALIN.RENRIRA.Tests;

/// <summary>C1–C6：实体映射与实体自带的规则</summary>
public class EntityTests
{
    /// <summary>
    /// Target type for the JSON-column tests; its properties match the keys of the sample JSON, so
    /// both a string and a number are checked.
    /// </summary>
    public class ApiSetting
    {
        public string AppKey { get; set; } = string.Empty;
        public int Timeout { get; set; }
    }

    [Fact]
    public void SqlSugarReplacement_ReadsSystemSetRowsByMappedNames()
    {
        var connectionString = (string)JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "tool.appsettings.json")))["ConnectionString"]!;
        using (var connection = new MySqlConnection(connectionString))
        {
            connection.Open();
            // Clearing the whole id range 9300–9399 first lets the test rerun without
            // duplicate-key errors. Row 9302 leaves setValue and createDate NULL, so the mapping
            // of database NULL is covered.
            new MySqlCommand("DELETE FROM ls_system_set WHERE id BETWEEN 9300 AND 9399;" +
                "INSERT INTO ls_system_set (id, tenantId, groupName, setKey, setValue, createDate) VALUES " +
                "(9301, 'T1', 'C1_TEST', 'k1', 'v1', '2024-03-01 10:20:30'), (9302, 'T1', 'C1_TEST', 'k2', NULL, NULL)", connection).ExecuteNonQuery();
        }

        using var db = new SqlSugarClient(new ConnectionConfig { ConnectionString = connectionString, DbType = SqlSugar.DbType.MySql, IsAutoCloseConnection = true, InitKeyType = InitKeyType.Attribute });
        // SELECT * matches columns to properties by name, so a renamed property shows up as a
        // default value in the assertions below.
        var rows = db.Ado.SqlQuery<LsSystemSetInfo>("SELECT * FROM ls_system_set WHERE groupName = @groupName ORDER BY id", new { groupName = "C1_TEST" });

        Assert.Equal(new[] { 9301L, 9302L }, rows.Select(r => r.id));
        Assert.Equal(("T1", "k1", "v1", new DateTime(2024, 3, 1, 10, 20, 30)), (rows[0].tenantId, rows[0].setKey, rows[0].setValue, rows[0].createDate));
        Assert.Null(rows[1].setValue);
        Assert.Equal("ls_system_set", ((SugarTable)Attribute.GetCustomAttribute(typeof(LsSystemSetInfo), typeof(SugarTable))!).TableName);

        // 64 位 id 原样读回，并标为主键（按实体更新、删除靠它匹配）
        Assert.Equal("1234567890123456789", db.Ado.SqlQuery<YwPosDownloadInfo>("SELECT 1234567890123456789 AS id")[0].id.ToString());
        Assert.True(((SugarColumn)Attribute.GetCustomAttribute(typeof(YwPosDownloadInfo).GetProperty("id")!, typeof(SugarColumn))!).IsPrimaryKey);
    }

    [Fact]
    public void JsonColumns_Deserialize_AndEmptyContentIsRefusedOrDefault()
    {
        const string json = "{\"AppKey\":\"k-1\",\"Timeout\":30}";
        Assert.Equal("k-1", new LsSupplyChainApiConfigInfo { configContent = json }.GetConfig<ApiSetting>().AppKey);
        Assert.Equal(30, new SharedSupplyChainInfo { settingContent = json }.GetSetting<ApiSetting>().Timeout);
        Assert.Equal("k-1", new SharedSupplyChainInfo { tokenContent = json }.GetToken<ApiSetting>().AppKey);
        Assert.Equal(30, new SharedSupplyChainStoreBindInfo { settingContent = json }.GetSetting<ApiSetting>().Timeout);
        Assert.Equal("k-1", new SharedSupplyChainStoreBindInfo { supplyChainOrgExtend = json }.GetOrgExtend<ApiSetting>().AppKey);
        Assert.Equal(30, new SharedStarRocksTempSyncTimestampInfo { extendInfo = json }.GetExtendInfo<ApiSetting>().Timeout);

        // Only this case checks the message; the others check just the exception type, and an
        // empty string is refused like an unset column.
        Assert.Equal("配置内容为空", Assert.Throws<MessageException>(() => new LsSupplyChainApiConfigInfo().GetConfig<ApiSetting>()).Message);
        Assert.Throws<MessageException>(() => new SharedSupplyChainInfo { settingContent = "" }.GetSetting<ApiSetting>());
        Assert.Throws<MessageException>(() => new SharedSupplyChainInfo().GetToken<ApiSetting>());
        Assert.Throws<MessageException>(() => new SharedSupplyChainStoreBindInfo().GetSetting<ApiSetting>());
        Assert.Throws<MessageException>(() => new SharedSupplyChainStoreBindInfo().GetOrgExtend<ApiSetting>());
        // The one exception: an unset extendInfo gives null instead of throwing, so callers of
        // GetExtendInfo must handle null.
        Assert.Null(new SharedStarRocksTempSyncTimestampInfo().GetExtendInfo<ApiSetting>());
    }

    [Fact]
    public void StarRocks_ConnectionStringImportUrlAndPartitionWalk()
    {
        // The connection string takes feMysqlPort (9030) and the import URL takes feHttpPort
        // (8030); both reuse host and dbName.
        var info = new DbStarRocksInfoInfo { host = "10.0.0.5", feHttpPort = "8030", feMysqlPort = "9030", dbName = "dw", readUserName = "reader", readPassword = "pw" };
        Assert.Equal("host=10.0.0.5;port=9030;user=reader;password=pw;database=dw;", info.MysqlConnectionString);
        Assert.Equal("http://10.0.0.5:8030/api/dw/sale_detail/_stream_load", info.GetImportUrl("sale_detail"));

        // The empty entry between the commas is dropped, leaving three partitions for
        // GetNextPartition to walk.
        var record = new SrDelRecordInfo { partitions = "p202401,,p202402,p202403" };
        Assert.Equal(new[] { "p202401", "p202402", "p202403" }, record.PartitionList);
        // An empty current partition gives the first one, p202402 gives p202403, and the last one
        // gives an empty string, which ends the walk.
        Assert.Equal("p202401", record.GetNextPartition(""));
        Assert.Equal("p202403", record.GetNextPartition("p202402"));
        Assert.Equal("", record.GetNextPartition("p202403"));
        Assert.Empty(new SrDelRecordInfo().PartitionList);
    }

    [Fact]
    public void AppUpgradeVersion_NumericVersionAndTerminalName()
    {
        // The expected 1002101 equals 1×1000000 + 2×1000 + 101. An unset versionNum gives 0 rather
        // than throwing.
        Assert.Equal(1002101, new SharedAppUpgradeVersionInfo { versionNum = "1.2.101" }.VersionInt);
        Assert.Equal(0, new SharedAppUpgradeVersionInfo().VersionInt);
        // ANDROID gets its display name, while a type with no translation, HARMONY here, comes
        // back unchanged.
        Assert.Equal("安卓", new SharedAppUpgradeVersionInfo { terminalType = "ANDROID" }.terminalTypeName);
        Assert.Equal("HARMONY", new SharedAppUpgradeVersionInfo { terminalType = "HARMONY" }.terminalTypeName);
    }

    [Fact]
    public void StockQuantities_RemainingDispatchableAndThawable()
    {
        // The expected values match the inputs: 10 received + 2 gift − 4 dispatched − 2 current =
        // 6; difference 8 − 4 disposed − 1 current = 3; frozen 5 − 2.5 thawed = 2.5; remaining 10
        // − 3 allocating = 7.
        Assert.Equal(6m, new LsPurchaseReceiptDetailInfo { receiveQuantity = 10m, giftReceiveQuantity = 2m, dispatchQuantity = 4m, CurDispatchQuantity = 2m }.CanDispatchQuantity);
        Assert.Equal(3m, new LsReceiveDifferenceTicketDetailInfo { differenceQuantity = 8m, disposeQuantity = 4m, CurDispatchQuantity = 1m }.CanDispatchQuantity);
        Assert.Equal(2.5m, new LsStockFreezeInfo { freezeQuantity = 5m, thawQuantity = 2.5m }.CanThawQuantity);
        Assert.Equal(7m, new LsProductBatchStockDetailInfo { remainQuantity = 10m, curAllocateQuantity = 3m }.curRemainQuantity);
    }

    [Fact]
    public void RightBatchNo_OnlyForBatchManagedProducts()
    {
        // A batch number comes back only when batchStockFlag is 1. A missing batchNo, or a flag of
        // 0, gives an empty string rather than null.
        Assert.Equal("B001", new LsReceiveDifferenceTicketDetailInfo { batchStockFlag = 1, batchNo = "B001" }.RightBatchNo);
        Assert.Equal("", new LsReceiveDifferenceTicketDetailInfo { batchStockFlag = 1 }.RightBatchNo);
        Assert.Equal("", new LsReceiveDifferenceTicketDetailInfo { batchStockFlag = 0, batchNo = "B001" }.RightBatchNo);
    }

    [Fact]
    public void DbOprType_KeepsTheFirstNonZeroValue()
    {
        // Traced values: 0 then 2 then 1 ends at 2, 1 then 3 stays 1, and 3 then 2 stays 3. So
        // once the value is non-zero, later assignments are ignored.
        var store = new LsStoreStockInfo { DbOprType = 0 };
        store.DbOprType = 2;
        store.DbOprType = 1;
        var balance = new LsProductDailyBalanceInfo { DbOprType = 1 };
        balance.DbOprType = 3;
        var warehouse = new LsWarehouseStockInfo { DbOprType = 3 };
        warehouse.DbOprType = 2;

        Assert.Equal((2, 1, 3), (store.DbOprType, balance.DbOprType, warehouse.DbOprType));
    }

    [Fact]
    public void TicketIdLists_SplitNumbers_DispatchTicketKeepsOnlyPositiveIds()
    {
        // A non-numeric entry ("x") becomes 0 while an empty entry is dropped, giving 11, 0, 12.
        // An unset dispatchIds gives an empty list.
        var ask = new LsAskGoodsTicketInfo { dispatchIds = "11,x,,12", dispatchNos = "D1,D2" };
        Assert.Equal(new long[] { 11, 0, 12 }, ask.DispatchIdList);
        Assert.Equal(new[] { "D1", "D2" }, ask.DispatchNoList);
        Assert.Empty(new LsAskGoodsTicketInfo().DispatchIdList);

        // The dispatch ticket filters harder: "abc" and -3 are both dropped, leaving only the
        // positive ids 21 and 22.
        var dispatch = new LsDispatchTicketInfo { askGoodsTicketId = "21,abc,-3,22", askGoodsTicketNo = "A1" };
        Assert.Equal(new long[] { 21, 22 }, dispatch.AskGoodsTicketIdList);
        Assert.Equal(new[] { "A1" }, dispatch.AskGoodsTicketNoList);
    }

    [Fact]
    public void MemberCardValidDate_FixedDateOrDaysFromToday()
    {
        var fixedDate = new DateTime(2030, 12, 31);
        // validType 0 returns validDate and ignores validDays; validType 1 ignores validDate and
        // counts validDays from today's date with no time part.
        Assert.Equal(fixedDate, new HyMemberCardTypeInfo { validType = 0, validDate = fixedDate, validDays = 9 }.GetCardValidDate());
        Assert.Equal(DateTime.Now.Date.AddDays(30), new HyMemberCardTypeInfo { validType = 1, validDate = fixedDate, validDays = 30 }.GetCardValidDate());
    }
}
