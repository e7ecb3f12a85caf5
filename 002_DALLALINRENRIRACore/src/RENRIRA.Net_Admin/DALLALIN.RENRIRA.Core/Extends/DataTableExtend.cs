/*
 * Maps DataTable rows onto typed objects and reshapes tables. Rows become objects either by
 * matching columns to properties by name, case-insensitively and optionally ignoring underscores,
 * or through an explicit property-to-column map; provider values such as MySqlDateTime and integer
 * cells are converted through TryConvertUtil. The other helpers sort and filter through DataView
 * and Select, pivot rows into columns, merge or combine two tables on a key column, read one
 * column into a list, add lookup-driven columns described by DataColumnExtendVModel, and remove
 * columns. Sorting, filtering, pivoting and MergeDataTable return new tables, while Combine, both
 * ExtendCols overloads and both Remove methods change the table passed in.
 */
using DALLALIN.RENRIRA.Core.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core.Extends
{
    /// <summary>
    /// The public ToModel and ToList overloads mostly hand off to the private ToModel overloads,
    /// which do the per-property conversion and setting.
    /// </summary>
    public static class DataTableExtend
    {
        #region ToList

        /// <summary>
        /// 将DataTable的记录转化为实体数组，属性与DataTable的列名对应
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="dt"></param>
        /// <param name="ignoreUnderline">忽略下划线
        /// 因为某些数据库映射时 xxxYxxx会变成xxx_Yxxx
        /// 
        /// </param>
        /// <returns></returns>
        public static List<TResult> ToList<TResult>(this DataTable dt,bool ignoreUnderline=false) where TResult :  class,new()
        {
            // A null table gives null here, whereas the map-based overload below gives an empty
            // list.
            if (dt == null)
                return null;

            //列名到属性的映射
            var dicPr = new Dictionary<string, PropertyInfo>();
            Type ts = typeof(TResult); // 获得此模型的类型
            var listColumnName = new List<string>();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                listColumnName.Add(dt.Columns[i].ColumnName);
            }

            // Each public property of TResult is paired with the first column whose name equals it
            // ignoring case; with ignoreUnderline the underscores are stripped from the column
            // name first, so column user_name feeds property UserName. Properties with no matching
            // column are left out.
            Array.ForEach(ts.GetProperties(), p =>
            {
                string colName = listColumnName.Find(o =>
                {
                    if (ignoreUnderline)
                        return o.Replace("_", "").Equals(p.Name, StringComparison.CurrentCultureIgnoreCase);
                    return o.Equals(p.Name, StringComparison.CurrentCultureIgnoreCase);
                });
                if (colName != null)
                {
                    // Keyed by column name, so two properties that resolve to the same column make
                    // Add throw.
                    dicPr.Add(colName, p);
                }
            });

            //定义集合
            var list = new List<TResult>();

            foreach (DataRow row in dt.Rows)
            {
                TResult ob = new TResult();
                dicPr.Keys.ToList().ForEach(k =>
                {
                    PropertyInfo p = dicPr[k];
                    // A DBNull cell leaves the property at whatever value TResult's constructor
                    // gave it.
                    if (row[k] == DBNull.Value)
                        return;

                    // Dispatch is on the runtime type name of the cell, which lets MySqlDateTime
                    // be recognised without a compile-time reference to its assembly.
                    switch (row[k].GetType().Name)
                    {
                        case "MySqlDateTime":
                            // MySqlDateTime cells are turned into DateTime through TryConvertUtil
                            // before being set.
                            p.SetValue(ob, TryConvertUtil.ToDateTime(row[k]), null);
                            break;
                        case "UInt64":
                        case "Int64":
                            // A 64-bit integer cell becomes true for a bool property only when it
                            // equals 1 (0 or 2 give false), goes through ToInt for an int
                            // property, and through ToLong with fallback 0 for any other property.
                            if (p.PropertyType == typeof(bool))
                            {
                                p.SetValue(ob, TryConvertUtil.ToInt(row[k]) == 1, null);
                            }
                            else if (p.PropertyType == typeof(int))
                            {
                                p.SetValue(ob, TryConvertUtil.ToInt(row[k]), null);
                            }
                            else
                            {
                                p.SetValue(ob, TryConvertUtil.ToLong(row[k], 0L), null);
                            }
                            break;
                        case "UInt32":
                        case "Int32":
                            if (p.PropertyType == typeof(bool))
                            {
                                p.SetValue(ob, TryConvertUtil.ToInt(row[k]) == 1, null);
                            }
                            else
                            {
                                p.SetValue(ob, TryConvertUtil.ToInt(row[k]), null);
                            }
                            break;
                        case "Decimal":
                            p.SetValue(ob, TryConvertUtil.ToDecimal(row[k]), null);
                            break;
                        default:
                            // Any other cell is assigned without conversion, so its runtime type
                            // must be assignable to the property or SetValue throws, e.g. a string
                            // cell into an int property.
                            p.SetValue(ob, row[k], null);
                            break;
                    }
                });
                list.Add(ob);
            }

            return list;
        }

        /// <summary>
        /// 将DataTable的记录转化为实体数组，其映射关系参考entityProperty2ColMap参数设置
        /// </summary>
        /// <typeparam name="TResult">实体类型</typeparam>
        /// <param name="dt"></param>
        /// <param name="entityProperty2ColMap">实体属性到Datatable列的映射关系,
        /// 1,可忽略不配置映射,例如由属性Name映射到Name列，此时可以Map参数设置为null
        /// 2，也可手动指定： ['Name']='FIELD_NAME'</param>
        /// <returns></returns>
        public static List<TResult> ToList<TResult>(this DataTable dt, Dictionary<string, string> entityProperty2ColMap)
                where TResult : class,new()
        {
            // Unlike the name-based overload above, a null or empty table gives an empty list.
            if (dt == null || dt.Rows.Count == 0)
                return new List<TResult>();
            //有字段映射则使用字段映射转化
            if (entityProperty2ColMap == null || entityProperty2ColMap.Count > 0)
            {
                //定义集合     
                var ts = typeof(TResult); // 获得此模型的类型   
                // Reached when the map is null or non-empty; properties are read once and shared
                // across rows, and with a null map each row falls back to strict name matching
                // inside the private ToModel.
                PropertyInfo[] propertiesInfo = ts.GetProperties();

                //定义返回的对象集合
                List<TResult> objectList = new List<TResult>();


                //映射转化
                foreach (DataRow dr in dt.Rows)
                {
                    objectList.Add(ToModel<TResult>(dr, entityProperty2ColMap, propertiesInfo));
                }
              
                return objectList;
            }
            else
            {
              // An empty map is handled by case-insensitive name matching through the first ToList
              // overload.
              return  dt.ToList<TResult>();
            }
        }

        #endregion ToList

        #region ToModel （DataRow转实体）

        /// <summary>
        /// 将DataRow记录转换为Model对象(属性严格与列名匹配)
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="row"></param>
        /// <returns></returns>
        public static TResult ToModel<TResult>(this DataRow row) where TResult : class, new()
        {
            if (row == null)
                return null;
            //获取DataTable 
            DataTable dt = row.Table;
            var prlist = new List<PropertyInfo>();
            Type t = typeof(TResult); // 获得此模型的类型
            PropertyInfo[] prlist1 = t.GetProperties();

            Array.ForEach(prlist1, p =>
            {
                // Only writable properties whose name exists as a column take part;
                // DataColumnCollection.IndexOf matches names without regard to case.
                if (p.CanWrite && dt.Columns.IndexOf(p.Name) != -1)
                {
                    prlist.Add(p);
                }
            });
            // The private overload returns null for an empty property list, so a row that shares
            // no writable property name with TResult gives null rather than an empty object.
            TResult tResult = ToModel<TResult>(row, prlist);

            return tResult;
        }

        /// <summary>
        /// 将DataRow记录转换为Model对象(属性按entityProperty2ColMap参数指定匹配)
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="row">DataRow</param>
        /// <param name="entityProperty2ColMap">
        /// 实体属性到Datatable列的映射关系,
        ///     1，可设置为null:将采用与列名相同的属性名进行映射,
        ///     2，也可手动指定： ['Name']='XM'    表示Name属性映射到XM列
        /// </param>
        /// <returns></returns>
        public static TResult ToModel<TResult>(this DataRow row, Dictionary<string, string> entityProperty2ColMap)
                   where TResult : class, new()
        {
            if (row == null)
                return null;

            TResult result =default(TResult);
            // A non-empty map sets only the mapped properties; a null or empty map uses the name
            // matching of the overload above.
            if (entityProperty2ColMap != null && entityProperty2ColMap.Count > 0)//有字段映射则使用字段映射转化
            {
                result = new TResult();
                var entityProperties = typeof(TResult).GetProperties();
                return ToModel<TResult>(row,entityProperty2ColMap,entityProperties);
            }
            else
            {
                result = row.ToModel<TResult>();
            }
            return result;
        }
     
        private static TResult ToModel<TResult>(DataRow row, Dictionary<string, string> entityProperty2ColMap, PropertyInfo[] entityProperties) where TResult : class, new()
        {
            if (row == null)
                return null;

            // Callers may pass null properties, in which case they are read from TResult.
            if (entityProperties == null)
                entityProperties = typeof(TResult).GetProperties();


            TResult result = default(TResult);
            if (entityProperty2ColMap != null && entityProperty2ColMap.Count > 0)//有字段映射则使用字段映射转化
            {
                result = new TResult();
                foreach (var kv in entityProperty2ColMap)
                {
                    try
                    {
                        // Each map entry names a property, matched case-sensitively, and the
                        // column that feeds it; entries naming no existing property are skipped.
                        var prop = entityProperties.FirstOrDefault(t => t.Name == kv.Key);
                        if (prop != null)
                        {
                            object v = row.GetValue(kv.Value);
                            // Nullable properties convert to their underlying type, e.g. a decimal
                            // cell 3.0 into an int? property becomes 3; a DBNull cell arrives as
                            // null and is passed straight to SetValue.
                            object v2 = v == null ? null : Convert.ChangeType(v, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType);
                            prop.SetValue(result, v2, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one entry, such as a missing column or a failed conversion,
                        // is logged and the remaining entries still run, so the object may come
                        // back partly filled.
                        LogUtil.Error("DataRow 转化为实体失败", ex);
                    }
                }
            }
            else
            {
                // A null or empty map falls back to strict name matching.
                result = ToModel<TResult>(row);
            }

            return result;
        }

        /// <summary>
        /// 安全的获取DataRow值
        /// </summary>
        public static object GetValue(this DataRow row, string col)
        {
        // DBNull becomes null; IsNull throws when the column name is not in the table.
        if (!row.IsNull(col))
        {
            return row[col];
        }

            return null;
        }

        private static TResult ToModel<TResult>(DataRow row, List<PropertyInfo> resultPropertyInfoList) where TResult : class, new()
        {
            // A null row or an empty property list gives null rather than a new object.
            if (row == null || resultPropertyInfoList == null || resultPropertyInfoList.Count ==0)
                return null;
            //获取DataTable 
            DataTable dt = row.Table;
            TResult tResult = new TResult();
            resultPropertyInfoList.ForEach(p =>
            {
                // The indexer by property name finds the column case-insensitively, since the
                // caller filtered properties the same way; DBNull leaves the property untouched.
                if (row[p.Name] != DBNull.Value)
                {
                    Type type = row[p.Name].GetType();

                    object value = null;
                    object obValue = null;
                    // MySqlDateTime is recognised by type name and turned into DateTime through
                    // TryConvertUtil before the general conversion below.
                    if ("MySqlDateTime".Equals(type.Name))
                    {
                        value = TryConvertUtil.ToDateTime(row[p.Name]);
                    }
                    else
                    {
                        value = GetValue(row, p.Name);
                    }

                    if (value != null)
                    {
                        try
                        {
                            // Conversion targets the underlying type of a Nullable property; if it
                            // fails, obValue stays null and that null is still passed to SetValue,
                            // with errors from both steps ignored so the remaining properties
                            // still get set.
                            obValue = Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                        }
                        catch
                        {
                        }
                    }
                    try
                    {
                        p.SetValue(tResult, obValue, null);
                    }
                    catch { }
                }
            });

            return tResult;
        }
  
        #endregion ToModel （DataRow转实体）

 

        #region OrderBy & Where
        /// <summary>
        /// 排序查询
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="orderBy">orderBy  such as  "type desc,name asc"</param>
        /// <returns></returns>
        public static DataTable OrderBy(this DataTable dt, string orderBy)
        {
            // Setting Sort changes dt's own default view as well; ToTable then copies the rows in
            // sorted order into a new table.
            dt.DefaultView.Sort = orderBy;
            return dt.DefaultView.ToTable();
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="where">where such as "column1 like '%1%' and column2=3"</param>
        /// <returns></returns>
        public static DataTable Where(this DataTable dt, string @where)
        {
            // Clone copies only the schema, and each matching row's values are copied in, so the
            // result does not share rows with dt; the filter uses DataColumn expression syntax.
            var outDt = dt.Clone();
            var dataRow = dt.Select(where);
            foreach (DataRow dr in dataRow)
                outDt.Rows.Add(dr.ItemArray);

            return outDt;
        }

        /// <summary>
        /// 排序后输出List
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="dt"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public static List<TResult> OrderBy<TResult>(this DataTable dt,string orderBy) where TResult : class, new()
        {
           // The sorted copy is mapped by case-insensitive column-to-property name matching.
           return dt.OrderBy(orderBy).ToList<TResult>();
        }

        /// <summary>
        /// 按条件查询后输出List
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="dt"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public static List<TResult> Where<TResult>(this DataTable dt, string @where) where TResult : class, new()
        {
            return dt.Where(where).ToList<TResult>();
        }
        #endregion OrderBy & Where

        #region Row to Column（行转列）

        /// <summary>
        /// 行转列
        /// </summary>
        /// <param name="src"></param>
        /// <param name="keyColName">集体明行转列后列名</param>
        /// <param name="changeColName">行转列的列名</param>
        /// <param name="valueColName">行转列对应的值</param>
        /// <returns>行转列后的DataTable</returns>
        /// ***例子***
        /// <code>
        /// 样例：学生表（学号，科目，得分）
        /// 行转列：学号   语文   数学  英语
        /// 1001  此后得分 ...   ... ...
        /// 1002  此后得分 ...   ... ...
        /// datatable1.Row2Column("学号","科目","得分");
        /// </code>
        /// 
        public static DataTable Row2Column(this DataTable src, string keyColName, string changeColName, string valueColName)
        {
            // The distinct values of changeColName, in first-seen order, become the new column
            // names.
            DataTable keyTargetTable = src.DefaultView.ToTable(true, changeColName);
            DataTable TargetTable = new DataTable();

            //构建新表结构
            DataColumn newColumn = new DataColumn();
            // The key column gets no DataType and so is a string column; key values are stored in
            // their string form.
            newColumn.ColumnName = keyColName;
            newColumn.Caption = "";
            TargetTable.Columns.Add(newColumn);

            foreach (DataRow keyTargetRow in keyTargetTable.Rows)
            {
                newColumn = new DataColumn();
                // Each pivoted column is decimal with default 0, so a key and category pair absent
                // from src stays 0, and every value must convert to decimal.
                newColumn.DataType = typeof(decimal);
                newColumn.ColumnName = keyTargetRow[changeColName].ToString();
                newColumn.Caption = "";
                newColumn.DefaultValue = 0;//非必须
                TargetTable.Columns.Add(newColumn);
            }

            // One output row is built per distinct key value.
            DataTable tmpSourceTable_1 = src.DefaultView.ToTable(true, keyColName);
            //填充数据
            foreach (DataRow tmpSourceRow in tmpSourceTable_1.Rows)
            {
                DataRow newRow = TargetTable.NewRow();
                newRow[keyColName] = tmpSourceRow[keyColName];
                foreach (DataRow keyTargetRow in keyTargetTable.Rows)
                {
                    // Both values are quoted with single quotes doubled, e.g. O'Neil becomes
                    // 'O''Neil'; when several rows match a pair only the first value is used.
                    // Example: rows (1001, Math, 90), (1001, English, 80), (1002, Math, 70) give
                    // columns key, Math, English and rows 1001: 90, 80 and 1002: 70, 0.
                    DataRow[] keyRow = src.Select(string.Format("{0}='{1}' AND {2}='{3}'", keyColName,
                        tmpSourceRow[keyColName].ToString().Replace("'", "''"), changeColName, keyTargetRow[changeColName].ToString().Replace("'", "''")));
                    if (keyRow.Length > 0)
                    {
                        newRow[keyTargetRow[changeColName].ToString()] = keyRow[0][valueColName];
                    }
                }
                TargetTable.Rows.Add(newRow);
            }
            return TargetTable;
        }
        #endregion Row to Column（行转列）

        #region 按指定的键合并两个具有一对多关系的DataTable
        /// <summary> 
        /// 按指定的键合并两个具有一对多关系的DataTable 
        /// </summary> 
        /// <param name="source">源表，一对多关系中的多</param> 
        /// <param name="dt2">第二个表，一对多关系中的一</param> 
        /// <param name="keyColName">source与dt2连接键的列名</param> 
        /// <returns>合并后的表</returns> 
        public static DataTable MergeDataTable(this DataTable source, DataTable dt2, string keyColName)
        {
            DataTable dt = new DataTable();
            dt.TableName = source.TableName;
            //添加结果集列 
            for (int i = 0; i < source.Columns.Count; i++)
            {
                // The result holds all source columns first, then dt2's columns except the key, in
                // their original order.
                dt.Columns.Add(source.Columns[i].ColumnName, source.Columns[i].DataType);
            }

            for (int i = 0; i < dt2.Columns.Count; i++)
            {
                if (dt2.Columns[i].ColumnName == keyColName) continue; //已经有来源键列,就不要复制dt2的键列了;

                dt.Columns.Add(dt2.Columns[i].ColumnName, dt2.Columns[i].DataType);
            }
            Dictionary<string, DataRow> sd = new Dictionary<string, DataRow>();
            // One pass adds an empty result row for each source row and indexes dt2 rows by the
            // key's string form; when a key repeats in dt2, the last row wins.
            int pRow = Math.Max(source.Rows.Count, dt2.Rows.Count);
            for (int i = 0; i < pRow; i++)
            {
                if (i < source.Rows.Count)
                    dt.Rows.Add(dt.NewRow());

                if (i < dt2.Rows.Count)
                    sd[dt2.Rows[i][keyColName].ToString()] = dt2.Rows[i]; //可能有重复键 

            }
            //填充数据 
            for (int i = 0; i < source.Rows.Count; i++)
            {
                for (int j = 0; j < source.Columns.Count; j++)  // source.Rows.Count 与dt.Rows.Count 可能不相等(比如以外发生时,其不能相同) 
                {

                    dt.Rows[i][j] = source.Rows[i][j];
                }

                // Source rows whose key has no match in dt2 keep DBNull in the dt2 columns.
                string k = source.Rows[i][keyColName].ToString();
                if (sd.ContainsKey(k) == false) continue;
                var tempCol = source.Columns.Count;
                for (int c = 0; c < dt2.Columns.Count; c++)
                {
                    if (dt2.Columns[c].ColumnName == keyColName) continue;
                    // tempCol walks result columns while c walks dt2 columns, skipping the key so
                    // both stay aligned, e.g. dt2 (Id, Name, Age) keyed on Id puts Name at index
                    // source.Columns.Count and Age right after it.
                    dt.Rows[i][tempCol] = sd[k][c];
                    tempCol++;
                }
            }
            return dt;
        }
        #endregion

        #region 列值转List
        /// <summary>
        /// 列值转List
        /// </summary>
        /// <typeparam name="TVal"></typeparam>
        /// <param name="source"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public static List<TVal>  ColumnValue2List<TVal>(this DataTable source, string columnName)
        {
            Type t = typeof (TVal);
            List<TVal> retValue=new List<TVal>();
            // A null table, an empty table or a missing column yields an empty list.
            if (source == null || source.Rows.Count==0 || !source.Columns.Contains(columnName))
                   return retValue;

            foreach (DataRow row in source.Rows)
            {
                object v = row.GetValue(columnName);
                // DBNull becomes default(TVal), e.g. 0 for int and null for int?; other values go
                // through Convert.ChangeType to the underlying type, which throws on an
                // incompatible value.
                retValue.Add(v == null ? default(TVal) : (TVal) Convert.ChangeType(v, Nullable.GetUnderlyingType(t) ?? t));
            }
            return retValue;
        }
        #endregion

        #region 行转列
        /// <summary>
        /// 行转列
        /// </summary>
        /// <param name="dtList"></param>
        /// <param name="rowKeyColumn">行标识（按何列进行合并）</param>
        /// <param name="rowTransColumn">行转换</param>
        /// <param name="rowTransValueColumn">行转换对应的值</param>
        /// <returns></returns>
        public static DataTable RowToColumn(this DataTable dtList,string rowKeyColumn, string rowTransColumn,string rowTransValueColumn)
        {
            // A null or empty table gives null, while a missing column name throws.
            if (dtList == null || dtList.Rows.Count == 0)
                return null;
            DataColumnCollection columns = dtList.Columns;
            if (!columns.Contains(rowKeyColumn))
            {
                throw new Exception("行标识列名不存在！");
            }
            if (!columns.Contains(rowTransColumn))
            {
                throw new Exception("行转换列名不存在！");
            }
            if (!columns.Contains(rowTransValueColumn))
            {
                throw new Exception("行转换对应的值列名不存在！");
            }
            List<string> fieldNames = new List<string>();
            // Output columns follow source column order: the pivot column is replaced in place by
            // its distinct values in first-seen order, the value column is dropped, and the rest
            // are kept, e.g. (Id, Subject, Score) pivoted on Subject with value Score gives Id,
            // Math, English.
            foreach (DataColumn dataColumn in columns)
            {
                if (dataColumn.ColumnName.Equals(rowTransColumn, StringComparison.CurrentCultureIgnoreCase))
                {
                    foreach (DataRow row in dtList.Rows)
                    {
                        string colName = row[rowTransColumn].ToString();
                        if (!fieldNames.Contains(colName))
                        {
                            fieldNames.Add(colName);
                        }
                    }
                }
                else if (dataColumn.ColumnName.Equals(rowTransValueColumn, StringComparison.CurrentCultureIgnoreCase))
                {
                    continue;
                }
                else
                {
                    fieldNames.Add(dataColumn.ColumnName);
                }
            }
            DataTable dt = new DataTable("RowToColumn");
            foreach (string fieldName in fieldNames)
            {
                // Each column's type comes from the first row: a kept column uses its own value
                // there, a pivoted column uses the first row's value-column value.
                if (columns.Contains(fieldName))
                {
                    dt.Columns.Add(GetColumn(fieldName, dtList.Rows[0][fieldName]));
                }
                else
                {
                    dt.Columns.Add(GetColumn(fieldName, dtList.Rows[0][rowTransValueColumn]));
                }
            }
            foreach (DataRow row in dtList.Rows)
            {
                // A source row merges into the output row already holding its key, found by string
                // comparison with quotes doubled, or else into a newly added row; a later row for
                // the same key and category overwrites the earlier value.
                DataRow[] rows = dt.Select(string.Format("{0} = '{1}'", rowKeyColumn, row[rowKeyColumn].ToString().Replace("'", "''")));
                DataRow dataRow = rows != null && rows.Length > 0 ? rows[0] : dt.Rows.Add();
                dataRow[rowKeyColumn] = row[rowKeyColumn];
                // Only the key and the pivoted cell are copied from each source row, so other kept
                // columns hold their column defaults.
                dataRow[row[rowTransColumn].ToString()] = row[rowTransValueColumn];
            }
            return dt;
        }

        /// <summary>
        /// 合并
        /// </summary>
        /// <param name="source">原表</param>
        /// <param name="relation">关联表</param>
        /// <param name="relKeyColumn">关联列</param>
        /// <returns>合并后的表，原表对象本身</returns>
        public static DataTable Combine(this DataTable source, DataTable relation, string relKeyColumn)
        {
            // Null relation, blank key name, or a key missing from either table throws before
            // source is changed.
            if (relation == null)
            {
                throw new Exception("关联表不能为空！");
            }
            if (string.IsNullOrWhiteSpace(relKeyColumn))
            {
                throw new Exception("关联列名不能为空！");
            }
            if (!source.Columns.Contains(relKeyColumn))
            {
                throw new Exception("源表不包含关联列！");
            }
            if (!relation.Columns.Contains(relKeyColumn))
            {
                throw new Exception("关联表不包含关联列！");
            }
            List<string> fieldNames = new List<string>();
            foreach (DataColumn dataColumn in relation.Columns)
            {
                if (dataColumn.ColumnName.Equals(relKeyColumn, StringComparison.CurrentCultureIgnoreCase)) continue;
                fieldNames.Add(dataColumn.ColumnName);
                // Each non-key relation column is added to source itself, so source is changed in
                // place, and a name source already has makes Columns.Add throw.
                source.Columns.Add(new DataColumn()
                {
                    ColumnName = dataColumn.ColumnName,
                    DataType = dataColumn.DataType,
                    Caption = dataColumn.Caption,
                    DefaultValue = dataColumn.DefaultValue
                });
            }
            foreach (DataRow sRow in source.Rows)
            {
                // Only the first relation row matching the key is copied; source rows with no
                // match keep the new columns' default values.
                DataRow[] rows = relation.Select(string.Format("{0} = '{1}'", relKeyColumn, sRow[relKeyColumn].ToString().Replace("'", "''")));
                if (rows == null || rows.Length == 0)
                    continue;
                DataRow row = rows[0];
                foreach (string fieldName in fieldNames)
                {
                    sRow[fieldName] = row[fieldName];
                }
            }
            return source;
        }

        /// <summary>
        /// 获取新列
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        /// <exception cref="System.Exception"></exception>
        private static DataColumn GetColumn(string name, object value)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new Exception("列名不能为空！");
            }
            if (value == null)
            {
                throw new Exception("获取列类型的值不能为空！");
            }
            object defaultValue = null;
            // The default is chosen by probing the sample value: if it converts to int the default
            // is 0, else if it converts to decimal it is 0M, else null; DataType is the runtime
            // type of the sample either way.
            if (TryConvertUtil.ToInt(value, -1) != -1)
            {
                defaultValue = 0;
            }
            else if (TryConvertUtil.ToDecimal(value, -1M) != -1M)
            {
                defaultValue = 0M;
            }
            else
            {
                defaultValue = null;
            }
            return new DataColumn()
            {
                ColumnName = name,
                DataType = value.GetType(),
                Caption = name,
                DefaultValue = defaultValue
            };
        }
        #endregion

        #region 扩展列
        /// <summary>
        /// 自定义扩展DataTable列
        /// 指定多个列
        ///     Key-扩展的列字段名称,Value指定列为程序动态获取的值,类型为非引用类型的类型
        ///         Column Name = Type
        /// </summary>
        /// <param name="self"></param>
        /// <param name="array"></param>
        public static void ExtendCols<K, V>(this DataTable self, params DataColumnExtendVModel<K, V>[] array)
        {
            if (array.Length == 0)
                return;
            var col = self.Columns;

            foreach (var i in array)
            {//添加列
                // Each model adds a new column named ColForVal of type V to the table itself.
                col.Add(i.ColForVal, typeof(V));
            }
            foreach (DataRow row in self.Rows)
            {//填充值
                foreach (DataColumnExtendVModel<K, V> i in array)
                {
                    // Every existing row reads its ColForKey cell and stores the value looked up
                    // in that model's Data, or default(V) when the key is absent.
                    row[i.ColForVal] = i.GetValue(row[i.ColForKey]);
                }
            }
        }

        /// <summary>
        /// 扩展DataTable列类型
        ///  通用扩展列类型
        /// </summary>
        /// <param name="self"></param>
        /// <param name="columns">Column Name</param>
        public static void ExtendCols<T>(this DataTable self, params string[] columns)
        {
            if (columns.Length == 0)
                return;

            var type = typeof(T);
            foreach (var i in columns)
            {
                // Added columns are empty, so existing rows hold DBNull in them until filled.
                self.Columns.Add(new DataColumn(i, type));
            }
        }

        /// <summary>
        /// 可能为空的获取比对取值
        /// </summary>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static object GetValue(this DataRow self, int? index)
        {
            // A null index gives null instead of throwing; otherwise the row indexer is used and
            // throws for an index out of range.
            if (index is null)
                return null;
            return self[index.Value];
        }
        #endregion

        #region 移除指定列
        /// <summary>
        /// passFiled（存在的列）移除非指定列(passFiled不存在则忽略)
        /// </summary>
        /// <param name="self"></param>
        /// <param name="needCols"></param>
        public static void RemoveOtherCols(this DataTable self, List<string> needCols)
        {
            // An empty list removes nothing rather than every column.
            if (needCols.Count == 0)
                return;
            // Names are gathered into a list before removal so the column collection is not
            // changed while being enumerated; List.Contains matches names case-sensitively.
            var removeCols = self.Columns.Cast<DataColumn>().Where(o => !needCols.Contains(o.ColumnName)).Select(o => o.ColumnName).ToList();
            foreach (var removeCol in removeCols)
            {
                self.Columns.Remove(removeCol);
            }
        }

        /// <summary>
        /// 移除指定列（指定不存在则忽略）
        /// </summary>
        /// <param name="self"></param>
        /// <param name="cols"></param>
        public static void RemoveCols(this DataTable self, List<string> cols)
        {
            if (cols.Count == 0)
                return;
            // Names in cols that are not columns of the table are simply never matched.
            var removeCols = self.Columns.Cast<DataColumn>().Where(o => cols.Contains(o.ColumnName)).Select(o => o.ColumnName).ToList();
            foreach (var removeCol in removeCols)
            {
                self.Columns.Remove(removeCol);
            }
        }
        #endregion
    }

    /// <summary>
    /// Describes one added column for ExtendCols: the column holding lookup keys, the column to
    /// create, and a dictionary whose getter is private, so values are read only through GetValue.
    /// </summary>
    public class DataColumnExtendVModel<K, V>
    {
        /// <summary>
        /// 本表的被关联列，填充的数据存储
        /// 如 ID
        /// </summary>
        public string ColForKey { get; set; }

        /// <summary>
        /// 本表的被扩充列,该列值存储
        /// 如 BarcodeId 假定用户相联BarcodeId关联的其他属性
        /// </summary>
        public string ColForVal { get; set; }

        /// <summary>
        /// 存储即将填充的数据值（K,V）
        /// K为被关联的列值
        /// V为需要的值
        /// </summary>
        public Dictionary<K, V> Data { private get; set; }

        /// <summary>
        /// 获取指定key的值
        /// 若不存在，则返回键的默认值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public V GetValue(object key)
        {
            // The cell is cast straight to K, so for a value type its runtime type must be exactly
            // K (an Int32 cell for K = int) and a DBNull cell cannot be cast; Data must be set
            // before the first call.
            K keyT = (K)key;
            if (Data.ContainsKey(keyT))
                return Data[keyT];
            return default(V);
        }
    }
}
