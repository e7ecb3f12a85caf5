/*
 * Reads the five weighing-scale settings from ls_system_set with one synchronous query on the
 * client given to the constructor, then resolves each key on its own. Integers must be plain
 * digits within a per-key range, and the code type must be exactly 12 or 07. Anything missing or
 * out of bounds yields the class constant tagged with the default source label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DiscountLabelTester.Models;
using SqlSugar;

namespace DiscountLabelTester.Services;

/// <summary>电子秤解析配置读取服务：读取 ls_system_set 中 5 个电子秤相关配置项</summary>
public class ElectronicScaleConfigService
{
    /// <summary>库未设置 electronic_code_identification 时的回退标识</summary>
    public const int DEFAULT_IDENTIFICATION = 22;

    /// <summary>库未设置 electronic_code_type 时的回退条码类型（默认金额码）</summary>
    public const string DEFAULT_CODE_TYPE = "12";

    /// <summary>库未设置 electronic_code_amount 时的回退精度</summary>
    public const int DEFAULT_AMOUNT_PRECISION = 2;

    /// <summary>库未设置 electronic_code_weight 时的回退精度</summary>
    public const int DEFAULT_WEIGHT_PRECISION = 2;

    /// <summary>库未设置 count_product_weight 时的回退精度（不带小数）</summary>
    public const int DEFAULT_COUNT_PRECISION = 0;

    private readonly SqlSugarClient _db;

    public ElectronicScaleConfigService(SqlSugarClient db)
    {
        _db = db;
    }

    /// <summary>读取 5 个电子秤配置项；缺项/格式非法时回退各项常量默认值并标注来源「默认值」，来源「库配置」仅库值合法且生效时出现</summary>
    public ElectronicScaleConfigResult Load()
    {
        const string sql = @"SELECT setKey, setValue
                       FROM ls_system_set
                       WHERE groupName = 'STEELYARD'
                         AND setKey IN ('electronic_code_identification', 'electronic_code_type',
                                        'electronic_code_amount', 'electronic_code_weight', 'count_product_weight')";
        // Keys absent from the table simply produce no row and are handled by the resolvers.
        var rows = _db.Ado.SqlQuery<SystemSetRow>(sql);
        // Identification accepts 10 to 99, the same two-digit rule the generator enforces. Each
        // precision accepts 0 to 3.
        return new ElectronicScaleConfigResult
        {
            Identification = ResolveInt(rows, "electronic_code_identification", DEFAULT_IDENTIFICATION, min: 10, max: 99),
            CodeType = ResolveCodeType(rows),
            AmountPrecision = ResolveInt(rows, "electronic_code_amount", DEFAULT_AMOUNT_PRECISION, min: 0, max: 3),
            WeightPrecision = ResolveInt(rows, "electronic_code_weight", DEFAULT_WEIGHT_PRECISION, min: 0, max: 3),
            CountPrecision = ResolveInt(rows, "count_product_weight", DEFAULT_COUNT_PRECISION, min: 0, max: 3)
        };
    }

    private static ScaleConfigValue<int> ResolveInt(List<SystemSetRow> rows, string setKey, int defaultValue, int min, int max)
    {
        // Find takes the first matching row, so a duplicated key uses whichever row the query
        // returned first. No row leaves raw empty.
        var row = rows.Find(t => t.setKey == setKey);
        var raw = row?.setValue?.Trim() ?? string.Empty;
        // The digit check rejects signs that TryParse would accept. For amount precision, "3"
        // gives 3 from the database, while "+3", "4" or "2.5" all fall back to 2.
        if (raw.Length > 0 && raw.All(char.IsDigit) && int.TryParse(raw, out var parsed) && parsed >= min && parsed <= max)
        {
            return new ScaleConfigValue<int>(parsed, ScaleConfigValue<int>.SOURCE_DB);
        }
        return new ScaleConfigValue<int>(defaultValue, ScaleConfigValue<int>.SOURCE_DEFAULT);
    }

    private static ScaleConfigValue<string> ResolveCodeType(List<SystemSetRow> rows)
    {
        var row = rows.Find(t => t.setKey == "electronic_code_type");
        var raw = row?.setValue?.Trim() ?? string.Empty;
        // The match is exact after trimming, so "7" is not read as 07 and falls back to 12.
        if (raw == DEFAULT_CODE_TYPE || raw == "07")
        {
            return new ScaleConfigValue<string>(raw, ScaleConfigValue<string>.SOURCE_DB);
        }
        return new ScaleConfigValue<string>(DEFAULT_CODE_TYPE, ScaleConfigValue<string>.SOURCE_DEFAULT);
    }

    /// <summary>ls_system_set 查询行：setKey/setValue 双字段映射</summary>
    private class SystemSetRow
    {
        /// <summary>
        /// Property names match the selected column names so SqlQuery can map rows by name.
        /// </summary>
        public string setKey { get; set; } = string.Empty;
        public string setValue { get; set; } = string.Empty;
    }
}
