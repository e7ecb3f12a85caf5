/*
 * Runs one read-only product search. The keyword is LIKE-escaped and bound as a parameter, and a
 * fixed SQL fragment picked by weightFilter narrows by weighing flags. At most 100 rows, highest
 * id first, are mapped onto ProductItem through the column aliases.
 */
using System;
using System.Collections.Generic;
using DiscountLabelTester.Models;
using SqlSugar;

namespace DiscountLabelTester.Services;

/// <summary>商品查询服务：只读取 ls_product（关联 ls_product_unit 取单位名），不写库</summary>
public class ProductQueryService
{
    /// <summary>查询结果上限</summary>
    private const int MAX_LIMIT = 100;

    private readonly SqlSugarClient _db;

    public ProductQueryService(SqlSugarClient db)
    {
        _db = db;
    }

    /// <summary>按条码/名称/编码模糊查询未删除商品，weightFilter=0 全部；1 仅计重；2 仅计数；3 仅不计重（过滤条件为固定片段，关键词走参数）</summary>
    /// <param name="keyword">用户输入关键词（允许含 % _ \，自动转义防止这些字符改义查询范围）</param>
    /// <param name="weightFilter">过滤模式：0 全部 / 1 仅计重 / 2 仅计数 / 3 仅不计重</param>
    public List<ProductItem> Search(string? keyword, int weightFilter)
    {
        // 转义 \ % _，防止用户输入这些字符改变 LIKE 匹配行为；非法 weightFilter 值退化为 0（无 WHERE 增量）
        var escaped = (keyword ?? string.Empty)
            .Trim()
            .Replace("\\", "\\\\")
            .Replace("%", "\\%")
            .Replace("_", "\\_");
        // Only these fixed strings enter the SQL text. Values 1 and 2 both require weightFlag = 1
        // and differ by weightWay, while 3 requires weightFlag = 0.
        var extra = weightFilter switch
        {
            1 => " AND p.weightFlag = 1 AND p.weightWay = 1",
            2 => " AND p.weightFlag = 1 AND p.weightWay = 2",
            3 => " AND p.weightFlag = 0",
            _ => string.Empty
        };
        // Aliases must equal ProductItem property names for mapping. An empty keyword turns each
        // pattern into '%%', which matches every non-null column, so the search lists the newest
        // products.
        var sql = @"SELECT p.id AS Id,
                              p.no AS ProductNo,
                              p.barCode AS BarCode,
                              p.name AS ProductName,
                              p.spec AS SpecName,
                              u.name AS UnitName,
                              p.weightFlag AS WeightFlag,
                              p.weightWay AS WeightWay
                       FROM ls_product p
                       LEFT JOIN ls_product_unit u ON p.unitId = u.id
                       WHERE p.deleteFlag = 0
                         AND (p.barCode LIKE CONCAT('%', @kw, '%')
                           OR p.name LIKE CONCAT('%', @kw, '%')
                           OR p.no LIKE CONCAT('%', @kw, '%'))
" + extra + @"
                       ORDER BY p.id DESC
                       LIMIT @maxLimit";
        // The anonymous object supplies @kw and @maxLimit. The escaping above relies on backslash
        // being MySQL's default LIKE escape character.
        var result = _db.Ado.SqlQuery<ProductItem>(sql, new { kw = escaped, maxLimit = MAX_LIMIT });
        return result;
    }
}
