/*
 * Turns a DataTable or a list of objects into an in-memory .xlsx workbook with one sheet. The
 * public entry first narrows the requested column map to columns the source really has, then hands
 * it to ExcelUtil.Export. Export builds a streaming workbook and writes rows in a fixed order: an
 * optional title row, an optional group-header row, the column-header row, then one row per
 * record. Cell types and styles follow each value's .NET type name. Column widths come from GBK
 * byte lengths of header and cell text, widened but never narrowed.
 */
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.Streaming;
using NPOI.XSSF.UserModel;
using DALLALIN.RENRIRA.Core.Exceptions;
using DALLALIN.RENRIRA.Core.Extends;
using System.Collections;
using System.Data;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core;

/// <summary>
/// Static entry point; callers pass the data, a sheet title and an ordered map from source column
/// or property name to the header text shown in the sheet.
/// </summary>
public static class ExcelHelper
{
    /// <summary>
    /// Filters the column map against the data, then exports with no group headers, widths or
    /// formats, so every exported column gets the default styles. A new ExcelUtil is made per call,
    /// so its cached styles always belong to this call's workbook.
    /// </summary>
    public static MemoryStream ExcelToStream(object data, string header, Dictionary<string, string> dicCol)
    {
        System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance); // GBK(936) 计算列宽；.NET Core 需先注册代码页
        // Keys the source lacks are dropped here, before Export reads values by key.
        dicCol = FilterCols(dicCol, data);
        MemoryStream ms = new ExcelUtil().Export(data, header, dicCol);
        return ms;
    }

    /// <summary>
    /// Only DataTable and IList sources are accepted; any other type, including a null data
    /// argument, throws MessageException because a null matches neither type test.
    /// </summary>
    private static Dictionary<string, string> FilterCols(Dictionary<string, string> dicCol, object data)
    {
        if (data is DataTable)
        {
            return FilterColsByTable(dicCol, data as DataTable);
        }
        else if (data is IList)
        {
            return FilterColsByCollection(dicCol, data as IList);
        }
        else
        {
            throw new MessageException("导出Excel数据源不是允许的类型");
        }
    }

    /// <summary>
    /// Keeps the entries of dicCol whose key is a column of the table, in dicCol's order. For
    /// example, {ID:序号, Name:名称, X:未知} against a table with ID and Name yields {ID:序号, Name:名称}.
    /// </summary>
    private static Dictionary<string, string> FilterColsByTable(Dictionary<string, string> dicCol, System.Data.DataTable table)
    {
        if (table == null)
        {
            return dicCol;
        }
        else
        {
            Dictionary<string, string> ddc = new Dictionary<string, string>();
            DataColumnCollection colTable = table.Columns;
            foreach (KeyValuePair<string, string> kv in dicCol)
            {
                if (colTable.Contains(kv.Key))
                {
                    ddc.Add(kv.Key, kv.Value);
                }
            }
            return ddc;
        }
    }

    /// <summary>
    /// Keeps the entries whose key matches a public property name of the list's first item,
    /// compared case-sensitively. An empty list returns dicCol unchanged, since there is no item to
    /// inspect.
    /// </summary>
    private static Dictionary<string, string> FilterColsByCollection(Dictionary<string, string> dicCol, ICollection list)
    {
        if (list == null || list.Count == 0)
        {
            return dicCol;
        }
        else
        {
            Dictionary<string, string> ddc = new Dictionary<string, string>();
            foreach (object item in list)
            {
                System.Type type = item.GetType();
                var propertyInfos = type.GetProperties();
                foreach (KeyValuePair<string, string> kv in dicCol)
                {
                    if (propertyInfos.FirstOrDefault(o => o.Name == kv.Key) != null)
                    {
                        ddc.Add(kv.Key, kv.Value);
                    }
                }
                // Only the first item is examined, so every later item is assumed to expose the
                // same properties; AddCollection looks each key up again per item.
                break;
            }
            return ddc;
        }
    }

    /// <summary>
    /// Builds one workbook per Export call. The six style fields are lazily created caches, and a
    /// style belongs to the workbook that created it, so an instance should serve only one
    /// workbook.
    /// </summary>
    internal class ExcelUtil
    {
        /// <summary>
        /// Each cached style is created on first use by its Get...CellStyle method and then shared
        /// by every cell of that kind.
        /// </summary>
        private XSSFCellStyle _TitleCellStyle;
        private XSSFCellStyle _HeadCellStyle;
        private XSSFCellStyle _StrCellStyle;
        private XSSFCellStyle _DateCellStyle;
        private XSSFCellStyle _NumberCellStyle;
        private XSSFCellStyle _DecimalCellStyle;

        #region 导出

        /// <param name="dcColumnInfo">需要导出的列, 为 列名1:显示的列头名称1, 例如: ID:序号</param>
        public MemoryStream Export(object dataSource, string strHeaderText, Dictionary<string, string> dcColumnInfo)
        {
            // The shorter overloads fill the missing maps with empty dictionaries, which mean no
            // group headers, no preset widths and no custom formats.
            return Export(dataSource, strHeaderText, new Dictionary<string, string>(), dcColumnInfo,
                new Dictionary<string, int>(), new Dictionary<string, string>());
        }
        /// <param name="dcColumnInfo">需要导出的列, 为 列名1:显示的列头名称1, 例如: ID:序号</param>
        /// <param name="dcMainColumnInfo">主列头</param>
        public MemoryStream Export(object dataSource, string strHeaderText,
            Dictionary<string, string> dcMainColumnInfo, Dictionary<string, string> dcColumnInfo)
        {
            return Export(dataSource, strHeaderText, dcMainColumnInfo, dcColumnInfo,
                new Dictionary<string, int>(), new Dictionary<string, string>());
        }
        /// <param name="dcColWidth">设置每个列的宽度</param>
        public MemoryStream Export(object dataSource, string strHeaderText,
            Dictionary<string, string> dcColumnInfo, Dictionary<string, int> dcColWidth)
        {
            return Export(dataSource, strHeaderText, new Dictionary<string, string>(), dcColumnInfo, dcColWidth, new Dictionary<string, string>());
        }

        /// <param name="dcColumnInfo">需要导出的列, 为 列名1:显示的列头名称1, 例如: ID:序号</param>
        /// <param name="dcMainColumnInfo">主列头</param>        
        /// <param name="dcColWidth">设置每个列的宽度</param>
        /// <param name="dcFormat">设置列的格式</param>
        public MemoryStream Export(object dataSource, string strHeaderText,
            Dictionary<string, string> dcMainColumnInfo, Dictionary<string, string> dcColumnInfo, Dictionary<string, int> dcColWidth,
            Dictionary<string, string> dcFormat)
        {
            // SXSSFWorkbook streams rows, keeping only a window of recent rows in memory. The
            // header rows are written first, so AddColumn can still read the row above it.
            SXSSFWorkbook workbook = new SXSSFWorkbook();
            //******1.创建sheet表******//
            string title = strHeaderText;
            SXSSFSheet sheet;
            // A blank title gets a default sheet name; otherwise the name is shortened and cleaned
            // to meet Excel's sheet-name rules.
            if (string.IsNullOrWhiteSpace(title))
            {
                sheet = (SXSSFSheet)workbook.CreateSheet();
            }
            else
            {
                //•	名称必填,且最大长度31,
                //•	不能以单引号(')作为第一个字母或最后一个字母,
                //•	不能包含字符 ":"

                if (title.Length > 31)
                {
                    // Truncation comes first, so a 40-character title keeps its first 31
                    // characters before colons are removed and other disallowed characters are
                    // handled.
                    title = title.Substring(0, 31);
                }
                // CreateSafeSheetName deals with the remaining invalid characters and quote rules.
                // The title row itself still uses the unmodified strHeaderText.
                title = WorkbookUtil.CreateSafeSheetName(title.Replace(":", ""));
                sheet = (SXSSFSheet)workbook.CreateSheet(title);
            }

            //******2.Excel文件属性栏信息*******//
            SetExcelFileAttribute(workbook);

            // Each entry in dcFormat becomes its own left-aligned style carrying that data-format
            // string, keyed by column name. SetCellValue later uses it in place of the default
            // styles for that column.
            Dictionary<string, XSSFCellStyle> dcCustomStyle = new Dictionary<string, XSSFCellStyle>();
            foreach (KeyValuePair<string, string> format in dcFormat)
            {
                XSSFCellStyle style = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Left, format.Value);
                dcCustomStyle.Add(format.Key, style);
            }

            // Anything that is neither a DataTable nor an ICollection adds no rows, and the sheet
            // is written empty.
            if (dataSource is DataTable)
            {
                DataTable dt = dataSource as DataTable;
                AddDataTable(workbook, sheet, strHeaderText, dt, dcMainColumnInfo, dcColumnInfo, dcColWidth, dcCustomStyle);
            }
            else if (dataSource is ICollection)
            {
                ICollection list = dataSource as ICollection;
                AddCollection(workbook, sheet, strHeaderText, list, dcMainColumnInfo, dcColumnInfo, dcColWidth, dcCustomStyle);
            }

            //转为字节数组
            var stream = new NpoiMemoryStream();
            // Keeps workbook.Write from closing the stream it writes into, so the bytes can still
            // be read afterwards.
            stream.AllowClose = false;
            workbook.Write(stream, false);
            stream.Flush();
            // Rewinds so the caller reads from the first byte.
            stream.Seek(0, SeekOrigin.Begin);
            // The workbook and sheet are disposed only after writing, when the returned stream
            // already holds the full file.
            workbook.Dispose();
            sheet.Dispose();
            return stream;
        }

        /// <summary>
        /// 备注信息
        /// </summary>
        private int AddRemarks(SXSSFWorkbook workbook, SXSSFSheet sheet, string title, Dictionary<string, string> headerColumns, int columnsLength, int rowIndex)
        {
            if (columnsLength < 3)
            {
                return rowIndex; //没有空间显示
            }
            if (headerColumns == null || headerColumns.Count == 0)
            {
                return rowIndex;
            }

            #region 打印基本信息

            if (string.IsNullOrEmpty(title))
            {
                title = "报表";
            }

            ICellStyle rootStyle = workbook.CreateCellStyle();
            rootStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.CenterSelection;
            rootStyle.VerticalAlignment = VerticalAlignment.Center;
            IFont rootFront = workbook.CreateFont();
            rootFront.IsBold = true;
            rootFront.FontHeightInPoints = 20;
            rootStyle.SetFont(rootFront);

            var rootRow = sheet.CreateRow(0);
            ICell rootCell = rootRow.CreateCell(0);
            rootCell.SetCellValue(title);
            rootCell.CellStyle = rootStyle;
            var rootRange = new CellRangeAddress(0, 1, 0, columnsLength - 1);
            sheet.AddMergedRegion(rootRange);
            rowIndex = rowIndex + 2;

            var gridRow = sheet.CreateRow(rowIndex);
            ICellStyle gridStyle = workbook.CreateCellStyle();
            gridStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            gridStyle.VerticalAlignment = VerticalAlignment.Center;
            //设置style的Font
            IFont gridFont = workbook.CreateFont();
            gridFont.Color = NPOI.HSSF.Util.HSSFColor.Red.Index;
            gridFont.IsBold = false;
            gridFont.FontHeightInPoints = 12;
            gridStyle.SetFont(gridFont);
            string str = "";
            foreach (var item in headerColumns)
            {
                str = str + item.Key + ":" + item.Value;
                ICell gridCell = gridRow.CreateCell(0);
                gridCell.SetCellValue(str);
                gridCell.CellStyle = gridStyle;
                sheet.AddMergedRegion(new CellRangeAddress(rowIndex, rowIndex + 1, 0, columnsLength - 1));
                rowIndex += 2;
            }

            return rowIndex + 1;

            #endregion
        }
        /// <summary>
        /// 备注栏下划线
        /// </summary>
        private XSSFRichTextString UnderlineContext(SXSSFWorkbook workbook, string text, string value)
        {
            if (string.IsNullOrEmpty(text))
            {
                text = "";
            }
            if (string.IsNullOrEmpty(value))
            {
                value = "";
            }
            XSSFRichTextString ts = new XSSFRichTextString(text + "：" + value);
            IFont textFont = workbook.CreateFont();
            textFont.FontHeightInPoints = 12;
            textFont.IsBold = false;
            ts.ApplyFont(0, text.Length, textFont);
            IFont valueFont = workbook.CreateFont();
            valueFont.IsItalic = true;
            textFont.IsBold = false;
            valueFont.Underline = FontUnderlineType.Single;
            valueFont.FontHeightInPoints = 11;
            ts.ApplyFont(text.Length, value.Length + text.Length, valueFont);
            return ts;
        }

        /// <summary>
        /// Writes header rows, then one row per DataRow, and returns the index of the next free
        /// row. Row layout for a plain export is: row 0 title, row 1 column headers, data from row
        /// 2. The title row is omitted when the header is empty or equals the literal checked
        /// below, and then data starts at row 1.
        /// </summary>
        private int AddDataTable(SXSSFWorkbook workbook, SXSSFSheet sheet,
            string header, DataTable dt, Dictionary<string, string> dcMainColumnInfo,
            Dictionary<string, string> dcColumnInfo, Dictionary<string, int> dcColWidth, Dictionary<string, XSSFCellStyle> dcStyle, int rowIndex = 0)
        {
            if (!string.IsNullOrEmpty(header))
            {
                if (header != "商品")
                {
                    AddHead(workbook, sheet, header, rowIndex, dcColumnInfo);
                    rowIndex++;
                }
            }
            CheckColumns(dcMainColumnInfo, dcColumnInfo);

            List<string> listMergeCol = new List<string>();
            // AddMainColumn advances rowIndex only when it writes a group row, so the column
            // headers land either directly under the title or under the group row.
            AddMainColumn(workbook, sheet, dcMainColumnInfo, listMergeCol, ref rowIndex);
            AddColumn(workbook, sheet, dcColumnInfo, listMergeCol, rowIndex);
            rowIndex++;

            //计算每列最大文本宽度
            int[] arrColWidth = GetColWidth(dcColumnInfo, dcColWidth);
            DataColumnCollection dcTableCols = dt.Columns;
            foreach (DataRow row in dt.Rows)
            {
                var dataRow = (SXSSFRow)sheet.CreateRow(rowIndex);
                int j = 0;
                foreach (var kv in dcColumnInfo)
                {
                    // The DataColumnCollection indexer gives null for a missing name, so such a
                    // key is skipped. Because j is not advanced then, later values shift one cell
                    // left.
                    DataColumn dc = dcTableCols[kv.Key];
                    if (dc == null) continue;

                    var cell = (SXSSFCell)dataRow.CreateCell(j);
                    // Values are turned into strings first, and SetCellValue parses them back
                    // according to the column's DataType name.
                    string val = TryConvertUtil.ToString(row[dc], string.Empty);
                    XSSFCellStyle style = dcStyle.ContainsKey(kv.Key) ? dcStyle[kv.Key] : null;
                    SetCellValue(workbook, cell, dc.DataType.Name, val, style);

                    // Code page 936 counts a Chinese character as two bytes and an ASCII character
                    // as one, which roughly matches their display width; "合计12" measures 6. The
                    // largest length seen per column feeds AutoColumn.
                    int length = System.Text.Encoding.GetEncoding(936).GetBytes(val).Length;
                    arrColWidth[j] = length > arrColWidth[j] ? length : arrColWidth[j];
                    j++;
                }

                rowIndex++;
            }
            // With no rows, the widths AddColumn set from the header text are kept.
            if (dt.Rows.Count > 0)
            {
                //列宽度自适应
                AutoColumn(sheet, arrColWidth);
            }
            return rowIndex;
        }
        /// <summary>
        /// Same layout as AddDataTable, but each value is read by reflection from the item's
        /// property named by the key.
        /// </summary>
        private int AddCollection(SXSSFWorkbook workbook, SXSSFSheet sheet,
            string header, ICollection data, Dictionary<string, string> dcMainColumnInfo, Dictionary<string, string> dcColumnInfo,
            Dictionary<string, int> dcColWidth, Dictionary<string, XSSFCellStyle> dcStyle, int rowIndex = 0)
        {
            if (!string.IsNullOrEmpty(header))
            {
                if (header != "商品")
                {
                    AddHead(workbook, sheet, header, rowIndex, dcColumnInfo);
                    rowIndex++;
                }
            }
            CheckColumns(dcMainColumnInfo, dcColumnInfo);

            List<string> listMergeCol = new List<string>();
            AddMainColumn(workbook, sheet, dcMainColumnInfo, listMergeCol, ref rowIndex);
            AddColumn(workbook, sheet, dcColumnInfo, listMergeCol, rowIndex);
            rowIndex++;
            //计算每列最大文本宽度
            int[] arrColWidth = GetColWidth(dcColumnInfo, dcColWidth);
            // For the special header literal no title row is written, and rowIndex is forced to 1,
            // directly below a single header row. With group headers this makes the data overwrite
            // the column-header row.
            if (header == "商品")
            {
                rowIndex = 1;
            }
            foreach (var o in data)
            {
                var dataRow = (SXSSFRow)sheet.CreateRow(rowIndex);
                int i = 0;
                System.Type type = o.GetType();
                // Keys are walked in dictionary order, so cell i always belongs to the i-th entry
                // of dcColumnInfo.
                foreach (var k in dcColumnInfo.Keys)
                {
                    var cell = (SXSSFCell)dataRow.CreateCell(i);
                    // InvokeMember with GetProperty reads a public instance property by exact
                    // name. A key the item lacks throws MissingMethodException, which is why the
                    // column map is filtered beforehand.
                    object objVal = type.InvokeMember(k, BindingFlags.GetProperty, null, o, null);
                    string strType = "";
                    // The property type name picks the cell type. A nullable property reports
                    // "Nullable`1", which falls to the default branch and is written as text.
                    var propertyInfos = type.GetProperties();
                    for (int m = 0; m < propertyInfos.Length; m++)
                    {
                        PropertyInfo pi = propertyInfos[m];
                        if (pi.Name == k)
                        {
                            strType = pi.PropertyType.Name;
                            break;
                        }
                    }
                    // A null property value becomes an empty string, which SetCellValue always
                    // writes as an empty text cell.
                    string val = objVal == null ? string.Empty : objVal.ToString();
                    XSSFCellStyle style = dcStyle.ContainsKey(k) ? dcStyle[k] : null;
                    SetCellValue(workbook, cell, strType, val, style);

                    int length = System.Text.Encoding.GetEncoding(936).GetBytes(val).Length;
                    arrColWidth[i] = length > arrColWidth[i] ? length : arrColWidth[i];
                    i++;
                }
                rowIndex++;
            }
            if (data.Count > 0)
            {
                //列宽度自适应
                AutoColumn(sheet, arrColWidth);
            }
            return rowIndex;
        }

        /// <summary>
        /// Converts the string form of a value back into a typed cell according to the type name,
        /// and picks a style for it.
        /// </summary>
        private void SetCellValue(SXSSFWorkbook workbook, SXSSFCell cell, string type, string value, XSSFCellStyle customStyle) //设置单元格内容样式
        {
            // With a custom style all four variables refer to the same object, so the alignment
            // lines below run on one style and the last one leaves it right-aligned.
            var strStyle = customStyle ?? GetStrCellStyle(workbook);
            var numberStyle = customStyle ?? GetNumberCellStyle(workbook);
            var dateStyle = customStyle ?? GetDateCellStyle(workbook);
            var decimalStyle = customStyle ?? GetDecimalCellStyle(workbook);

            // These assignments change the cached shared styles in place; each call sets the same
            // values again.
            strStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            numberStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Right;
            dateStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
            decimalStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Right;

            string formatValue = string.Empty;
            // An empty value is always written as empty text, whatever its type, and skips any
            // custom format.
            if (string.IsNullOrEmpty(value))
            {
                type = "String";
            }
            else if (customStyle != null)
            {
                // A style without an explicit format reports the built-in general format, which is
                // neither "Bool" nor contains "%".
                string format = customStyle.GetDataFormatString();
                // Only the "Bool" format is special: "1" becomes a check mark and any other value
                // becomes an empty string, written as text with the style.
                if (IsCustomFormat(format, value, out formatValue))
                {
                    cell.SetCellValue(formatValue);
                    cell.CellStyle = strStyle;
                    return;
                }
                else if (format.Contains("%"))
                {
                    // Percent formats multiply by 100 when displayed, so the stored value is
                    // divided by 100: a value of 25 is stored as 0.25 and shown as 25% under a
                    // "0%" format.
                    type = "Decimal";
                    value = (value.ToDecimal(decimal.Zero) / 100).ToStr();
                }
            }

            // Cases match .NET type names such as Int32 or DateTime; unlisted types such as Guid
            // or Single are written as plain text by default.
            switch (type)
            {
                case "String":
                    cell.SetCellValue(value);
                    cell.CellStyle = strStyle;
                    break;
                case "DateTime":
                    // Dates are written as formatted text rather than date serials. An unparsable
                    // value leaves dateV at DateTime.MinValue and prints 0001-01-01 00:00:00.
                    System.DateTime.TryParse(value, out DateTime dateV);
                    cell.SetCellValue(dateV.ToString("yyyy-MM-dd HH:mm:ss"));
                    cell.CellStyle = dateStyle;
                    break;
                case "Boolean":
                    bool.TryParse(value, out bool boolV);
                    cell.SetCellValue(boolV);
                    cell.CellStyle = strStyle;
                    break;
                case "Int16":
                case "Int32":
                case "Byte":
                    // A failed parse writes 0. Byte and Int16 values always fit in an int.
                    int.TryParse(value, out int intV);
                    cell.SetCellValue(intV);
                    cell.CellStyle = numberStyle;
                    break;
                case "Int64":
                    // Int64 is written as text so all digits are kept; a numeric cell would hold a
                    // double, which keeps only about 15 significant digits.
                    long.TryParse(value, out long longV);
                    cell.SetCellValue(longV.ToString());
                    cell.CellStyle = numberStyle;
                    break;
                case "Decimal":
                case "Double":
                    // Decimal goes through double, so very precise decimals may be rounded; an
                    // unparsable value becomes 0.
                    double.TryParse(value, out double doubV);
                    cell.SetCellValue(doubV);
                    cell.CellStyle = decimalStyle;
                    break;
                // Reached for DataTable values whose column type is DBNull; these are written as
                // an empty string.
                case "DBNull":
                    cell.SetCellValue("");
                    cell.CellStyle = strStyle;
                    break;
                default:
                    cell.SetCellValue(value);
                    cell.CellStyle = strStyle;
                    break;
            }
        }
        /// <summary>
        /// 获取列宽度数组
        /// </summary>
        private int[] GetColWidth(Dictionary<string, string> dcColumn, Dictionary<string, int> dcColWidth)
        {
            // Slots follow dcColumn's order. A preset from dcColWidth starts as that slot's
            // minimum measured length in GBK bytes, and the rest start at 0.
            int[] colWidth = new int[dcColumn.Count];
            int i = 0;
            foreach (var kv in dcColumn)
            {
                if (dcColWidth.ContainsKey(kv.Key))
                {
                    colWidth[i] = dcColWidth[kv.Key];
                }
                i++;
            }
            return colWidth;
        }
        /// <summary>
        /// Writes the title into cell 0 and merges it across all exported columns when there is
        /// more than one. The merge is fixed at row 0, which matches the only rowIndex the callers
        /// pass.
        /// </summary>
        private void AddHead(SXSSFWorkbook workbook, SXSSFSheet sheet, string header, int rowIndex, Dictionary<string, string> dcColumns)
        {
            var row = (SXSSFRow)sheet.CreateRow(rowIndex);
            row.HeightInPoints = 30;
            row.CreateCell(0).SetCellValue(header);

            XSSFCellStyle cellStyle = GetTitleCellStyle(workbook);
            row.GetCell(0).CellStyle = cellStyle;
            ////合并单元格
            if (dcColumns.Count > 1)
            {
                CellRangeAddress region = new CellRangeAddress(0, 0, 0, dcColumns.Count - 1);
                sheet.AddMergedRegion(region);
            }
        }
        /// <summary>
        /// dcColumnInfo here maps a column name to a group caption; an empty caption means the
        /// column has no group. Columns of one group must be adjacent and in the same order as the
        /// column-header map, since cells are placed by running count and not by name.
        /// </summary>
        private void AddMainColumn(SXSSFWorkbook workbook, SXSSFSheet sheet, Dictionary<string, string> dcColumnInfo, List<string> listMergeCol, ref int rowIndex)
        {
            // No group map means no group row, and rowIndex stays where it is.
            if (dcColumnInfo.Count == 0) return;
            int currIndex = 0;
            Dictionary<string, int> dcColCount = new Dictionary<string, int>();
            foreach (KeyValuePair<string, string> kv in dcColumnInfo)
            {
                // Counts columns per caption. For {A:"", B:"G", C:"G", D:""} this gives A=1, G=2,
                // D=1, and A and D are listed in listMergeCol.
                if (!string.IsNullOrEmpty(kv.Value))
                {
                    if (dcColCount.ContainsKey(kv.Value))
                    {
                        dcColCount[kv.Value]++;
                    }
                    else
                    {
                        dcColCount[kv.Value] = 1;
                    }
                }
                else
                {
                    // An ungrouped column is keyed by its own name, so it takes one slot and is
                    // later merged vertically with its header cell.
                    dcColCount[kv.Key] = 1;
                    listMergeCol.Add(kv.Key);
                }
            }

            // If no caption spans two or more columns, no group row is written; listMergeCol stays
            // filled, though.
            if (dcColCount.All(o => o.Value == 1))
            {
                return;
            }
            // In the example, cell 0 is blank for A, cells 1–2 are merged and show G, and cell 3
            // is blank for D.
            var row = (SXSSFRow)sheet.CreateRow(rowIndex);
            XSSFCellStyle cellStyle = GetHeadCellStyle(workbook);
            foreach (var kv in dcColCount)
            {
                //统一创建单元格
                if (kv.Value != 1)
                {
                    int sourceRowBegin = rowIndex;
                    var begin = currIndex;
                    int sourceRowEnd = rowIndex;
                    var end = currIndex + kv.Value - 1;
                    bool isHead = false;
                    for (int i = 0; i < kv.Value; i++)
                    {
                        ICell cell = row.CreateCell(begin + i);
                        cell.CellStyle = cellStyle;
                        // Only the first cell of the span gets the caption, because a merged
                        // region shows the top-left cell's value.
                        if (!isHead)
                        {
                            cell.SetCellValue(kv.Key);
                            isHead = true;
                        }
                    }

                    var range = new CellRangeAddress(sourceRowBegin, sourceRowEnd, begin, end);
                    sheet.AddMergedRegion(range);
                }
                else
                {
                    // A one-column slot gets a styled blank cell, which AddColumn fills when it
                    // merges that column over two rows.
                    ICell cell = row.CreateCell(currIndex);
                    cell.CellStyle = cellStyle;
                }
                currIndex += kv.Value;
            }
            // Moves past the group row, so AddColumn writes the column headers below it.
            rowIndex += 1;
        }
        /// <summary>
        /// Writes one header cell per column in dictionary order and gives each column a starting
        /// width.
        /// </summary>
        private void AddColumn(SXSSFWorkbook workbook, SXSSFSheet sheet, Dictionary<string, string> dcColumnInfo, List<string> listMergeCol, int rowIndex)
        {
            var row = (SXSSFRow)sheet.CreateRow(rowIndex);
            XSSFCellStyle cellStyle = GetHeadCellStyle(workbook);
            var colIndex = 0;
            foreach (var kv in dcColumnInfo)
            {
                // Ungrouped columns write their caption into the group row's cell above and merge
                // the two rows, so the caption covers both. This needs the row above to have a
                // cell at colIndex, which the group row provides.
                if (listMergeCol.Contains(kv.Key) && rowIndex > 0)
                {
                    IRow hasCreateRow = sheet.GetRow(rowIndex - 1);
                    var oCell = hasCreateRow.GetCell(colIndex);
                    oCell.SetCellValue(kv.Value);
                    int firstRow = rowIndex - 1;
                    int lastRow = rowIndex;
                    int firstCol = colIndex;
                    int lastCol = colIndex;
                    var range = new CellRangeAddress(firstRow, lastRow, firstCol, lastCol);
                    sheet.AddMergedRegion(range);
                }
                else
                {
                    ICell cell = row.CreateCell(colIndex);
                    cell.CellStyle = cellStyle;
                    cell.SetCellValue(kv.Value);
                }
                //len为当前列的字节长度
                int len = System.Text.Encoding.GetEncoding(936).GetBytes(kv.Value).Length;
                // SetColumnWidth counts in 1/256 of a character. "序号" is 4 GBK bytes, giving
                // 4*2*256 = 2048, about 8 characters wide.
                sheet.SetColumnWidth(colIndex, len * 2 * 256);
                colIndex++;
            }
        }

        /// <summary>
        /// 信息
        /// </summary>
        private void SetExcelFileAttribute(SXSSFWorkbook workbook)
        {
            DocumentSummaryInformation dsif = PropertySetFactory.CreateDocumentSummaryInformation();
            dsif.Company = "";
            SummaryInformation si = PropertySetFactory.CreateSummaryInformation();
            si.Author = "";
            si.ApplicationName = "";
            si.LastAuthor = "";
            si.Comments = "";
            si.Title = "";
            si.Subject = "";
            si.CreateDateTime = DateTime.Now;
        }

        /// <summary>
        /// 列是否匹配,长度不匹配就会有无效数据列
        /// </summary>
        private void CheckColumns(Dictionary<string, string> dicMainColumn, Dictionary<string, string> dicColumn)
        {
            //匹配列
            if (dicMainColumn.Count > 0)
            {
                string strMainCols = string.Join(",", dicMainColumn.Select(o => o.Key).OrderBy(o => o));
                string strCols = string.Join(",", dicColumn.Select(o => o.Key).OrderBy(o => o));
                if (strMainCols != strCols)
                {
                }

            }
        }

        /// <summary>
        /// 列宽度自适应
        /// </summary>
        private void AutoColumn(SXSSFSheet sheet, int[] arrColWidth)
        {
            // Caps any column at 100 characters wide.
            int maxWidth = 100 * 256;
            for (int i = 0; i < arrColWidth.Length; i++)
            {
                // Adds one character of padding: a longest value of 10 bytes gives 11*256 = 2816.
                int nowWidth = (arrColWidth[i] + 1) * 256;
                double oldWidth = sheet.GetColumnWidth(i);
                // Columns are only widened, so a wide header width from AddColumn is never shrunk
                // by short data.
                if (nowWidth > oldWidth)
                {
                    sheet.SetColumnWidth(i, nowWidth > maxWidth ? maxWidth : nowWidth);
                }
            }
        }
        private XSSFCellStyle GetHeadCellStyle(SXSSFWorkbook workbook)
        {
            // Created on first use from the workbook passed in and reused after that; later calls
            // ignore their workbook argument.
            if (_HeadCellStyle == null)
            {
                _HeadCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Center, string.Empty, 14, 700);
            }
            return _HeadCellStyle;
        }
        private XSSFCellStyle GetTitleCellStyle(SXSSFWorkbook workbook)
        {
            if (_TitleCellStyle == null)
            {
                _TitleCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Center, string.Empty, 20, 700);
            }
            return _TitleCellStyle;
        }
        private XSSFCellStyle GetStrCellStyle(SXSSFWorkbook workbook)
        {
            if (_StrCellStyle == null)
            {
                // "@" is the text format, so values written with this style are shown as typed.
                _StrCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Left, "@");
            }
            return _StrCellStyle;
        }
        private XSSFCellStyle GetDateCellStyle(SXSSFWorkbook workbook)
        {
            if (_DateCellStyle == null)
            {
                _DateCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Left, "yyyy-MM-dd hh:mm:ss");
            }
            return _DateCellStyle;
        }
        private XSSFCellStyle GetDecimalCellStyle(SXSSFWorkbook workbook)
        {
            if (_DecimalCellStyle == null)
            {
                _DecimalCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Right, "0.00");

            }
            return _DecimalCellStyle;
        }
        private XSSFCellStyle GetNumberCellStyle(SXSSFWorkbook workbook)
        {
            if (_NumberCellStyle == null)
            {
                // An empty format leaves the number style with the workbook's default format.
                _NumberCellStyle = GetCellStyle(workbook, NPOI.SS.UserModel.HorizontalAlignment.Right, string.Empty);
            }
            return _NumberCellStyle;
        }
        /// <summary>
        /// Builds a new style with thin borders on all sides and vertical centering. Any fontWeight
        /// above zero only turns on bold.
        /// </summary>
        private XSSFCellStyle GetCellStyle(SXSSFWorkbook workbook, HorizontalAlignment horizontal, string format, short fontSize = 10, short fontWeight = 0)
        {
            XSSFCellStyle cellStyle = (XSSFCellStyle)workbook.CreateCellStyle();    //新建一个单元格样式
            if (!string.IsNullOrEmpty(format))
            {
                var dataFormat = (XSSFDataFormat)workbook.CreateDataFormat();  //数据格式
                // GetFormat returns the index of a format string, registering it in the workbook
                // if it is new.
                cellStyle.DataFormat = dataFormat.GetFormat(format);
            }
            cellStyle.Alignment = horizontal;
            cellStyle.VerticalAlignment = VerticalAlignment.Center;     //垂直对齐
            XSSFFont font = (XSSFFont)workbook.CreateFont();
            font.FontHeightInPoints = fontSize;  //字体大小
            // Headers pass 700, but since weight is only tested against zero, any positive value
            // gives the same bold font.
            font.IsBold = fontWeight > 0;
            cellStyle.SetFont(font);        //单元格设置字体
            cellStyle.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;    //边框
            cellStyle.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;  //边框
            cellStyle.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin; //边框
            cellStyle.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;   //边框
            return cellStyle;
        }
        /// <summary>
        /// Returns true only for the "Bool" format; formatValue then holds the check mark for "1"
        /// and an empty string otherwise.
        /// </summary>
        private bool IsCustomFormat(string format, string value, out string formatValue)
        {
            formatValue = string.Empty;
            bool isCustomFormat = true; //是否应用特殊样式
            switch (format)
            {
                case "Bool":
                    {
                        if (value == "1")
                        {
                            formatValue = "√";
                        }
                    }
                    break;
                default:
                    {
                        isCustomFormat = false;
                    }
                    break;
            }
            return isCustomFormat;
        }
        #endregion
    }

    /// <summary>
    /// NPOI扩展，能分析写入完数据后不关闭文件流
    /// </summary>
    internal class NpoiMemoryStream : MemoryStream
    {
        /// <summary>
        /// Closes normally by default; Export turns closing off before writing.
        /// </summary>
        public NpoiMemoryStream()
        {
            AllowClose = true;
        }

        public bool AllowClose { get; set; }

        /// <summary>
        /// While AllowClose is false, Close does nothing, so a caller that closes the returned
        /// stream can still read its contents.
        /// </summary>
        public override void Close()
        {
            if (AllowClose)
                base.Close();
        }
    }
}
