/*
 * Reads three label prefixes from ls_system_set in one synchronous query and resolves each key on
 * its own. A non-blank stored value is trimmed and used, otherwise the class constant applies, and
 * the source label records which happened. No format check happens here.
 */
using System.Collections.Generic;
using DiscountLabelTester.Models;
using SqlSugar;

namespace DiscountLabelTester.Services;

/// <summary>前缀配置读取服务：读取 ls_system_set 中 3 个前缀配置项</summary>
public class PrefixConfigService
{
    /// <summary>折扣码前缀默认值</summary>
    public const string DEFAULT_DISCOUNT_PREFIX = "32";

    /// <summary>特价码前缀默认值</summary>
    public const string DEFAULT_SPECIAL_PREFIX = "33";

    /// <summary>组合码前缀默认值</summary>
    public const string DEFAULT_FRESH_PREFIX = "34";

    private readonly SqlSugarClient _db;

    public PrefixConfigService(SqlSugarClient db)
    {
        _db = db;
    }

    /// <summary>查询 3 个前缀配置；库有非空值则用库值（来源「库配置」），否则回退默认值（来源「默认值」）</summary>
    public PrefixConfigResult Load()
    {
        const string sql = @"SELECT setKey, setValue
                       FROM ls_system_set
                       WHERE groupName = 'DISCOUNT_LABEL'
                         AND setKey IN ('label_prefix_discount', 'label_prefix_special', 'label_prefix_fresh')";
        var rows = _db.Ado.SqlQuery<SystemSetRow>(sql);
        return new PrefixConfigResult
        {
            Discount = ResolvePrefix(rows, "label_prefix_discount", DEFAULT_DISCOUNT_PREFIX),
            Special = ResolvePrefix(rows, "label_prefix_special", DEFAULT_SPECIAL_PREFIX),
            Fresh = ResolvePrefix(rows, "label_prefix_fresh", DEFAULT_FRESH_PREFIX)
        };
    }

    private static PrefixValue ResolvePrefix(List<SystemSetRow> rows, string setKey, string defaultPrefix)
    {
        // Find takes the first matching row, so a duplicated key uses whichever row the query
        // returned first.
        var row = rows.Find(t => t.setKey == setKey);
        // A blank or whitespace value counts as unset. For example, "  " for label_prefix_discount
        // gives 32 with the default label.
        if (row != null && !string.IsNullOrWhiteSpace(row.setValue))
        {
            // For example, " 35 " becomes 35 under the database label.
            return new PrefixValue(row.setValue.Trim(), PrefixValue.SOURCE_DB);
        }
        return new PrefixValue(defaultPrefix, PrefixValue.SOURCE_DEFAULT);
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
