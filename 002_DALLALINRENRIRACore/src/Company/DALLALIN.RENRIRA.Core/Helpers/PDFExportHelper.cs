/*
 * Builds one PDF in memory from a list of report objects and returns its bytes, or null when the
 * list is null or empty. Export walks the reports in list order. Each report after the first
 * starts on a new page with a reset page count. A report can have a centered title, rows of header
 * labels, a stamp text in an ellipse, a bordered data table with optional totals and an
 * amount-in-words row, and footer labels. All text uses one lazily built, embedded font.
 * PDFPageEvent writes "第n/" on every page plus a template that gets that report's page total when
 * the document closes.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using DALLALIN.RENRIRA.Core.Extends;
using System.Collections.Concurrent;
using System.Data;
using System.Text;
using static DALLALIN.RENRIRA.Core.PDFContent;


namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// pdf导出工具
    /// </summary>
    public static class PDFExportHelper
    {
        /// <summary>
        /// Guards the one-time registration of the code-pages encoding provider in Export; it is
        /// tested both before and inside the lock.
        /// </summary>
        private static bool isRegisterCode=false;
        /// <summary>
        /// 内容横向占比
        /// </summary>
        private const int WidthPercentage = 90;
        /// <summary>
        /// Lock object for the encoding registration block in Export.
        /// </summary>
        private static readonly object locker = new object();
        /// <summary>
        /// Renders every non-null report in datas into one A4 document, rotated to landscape when
        /// horizontal is true. Returns the PDF bytes, or null for a null or empty list.
        /// </summary>
        public static byte[] Export(List<PDFExportObject> datas,bool horizontal=false)
        {
            if (datas == null || datas.Count == 0)
            {
                return null;
            }

            #region 注册1252编码
            if (!isRegisterCode)
            {
                lock (locker)
                {
                    if (!isRegisterCode)
                    {
                        // Makes legacy code-page encodings such as 1252 available on .NET Core,
                        // where iTextSharp looks them up while handling fonts; without the
                        // provider those lookups fail.
                        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                    }
                }
             
            }
            #endregion


            // Start timestamp for the elapsed-time log written after the document is closed.
            var writer = System.Diagnostics.Stopwatch.GetTimestamp();
            // 创建一个Document对象
            Document document = new Document();

            if (horizontal)
            {
                //横向
                document.SetPageSize(iTextSharp.text.PageSize.A4.Rotate());
            }
            else
            {
                //竖向
                document.SetPageSize(iTextSharp.text.PageSize.A4);
            }
            // 设置留白
            document.SetMargins(0f, 0f, 20f, 10f);
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The writer is bound and the page event attached before Open, so OnOpenDocument
                // runs and every page, the first included, gets its page-number header.
                PdfWriter pw = PdfWriter.GetInstance(document, memoryStream);
                PDFPageEvent pageEvent = new PDFPageEvent();
                pw.PageEvent = pageEvent;

                // 打开Document对象
                document.Open();
                pw.Open();

                //默认字体
                var headerStyle = new Font(customFont);
                headerStyle.Color = new BaseColor(System.Drawing.Color.Black);
                headerStyle.Size = 12f;
                // i counts written reports from 1 and is not advanced for null entries, so the
                // first non-null report never triggers a page break.
                int i = 1;
                foreach (var item in datas)
                {
                    if (item == null)
                    {
                        continue;
                    }

                    if (i > 1)
                    {
                        // NewPage ends the previous report's last page, firing OnEndPage under the
                        // old numbering, before ResetPageCount restarts it; PDFPageEvent sees the
                        // restarted number and opens a new page-count group.
                        document.NewPage();
                        document.ResetPageCount();
                    }
                    if (!string.IsNullOrWhiteSpace(item.Title))
                    {
                        //标题
                        PdfPTable pTableHeader = new PdfPTable(1);
                        // Borderless one-cell row, 40 points high, holding the centered title at
                        // size 13; AddLine then puts a blank spacer row beneath it.
                        pTableHeader.DefaultCell.Border = 0;
                        pTableHeader.DefaultCell.MinimumHeight = 40;
                        pTableHeader.WidthPercentage = WidthPercentage;
                        pTableHeader.TotalWidth = document.PageSize.Width;
                        pTableHeader.SetWidthPercentage(new float[] { document.PageSize.Width }, document.PageSize);
                        var headerStyle1 = new Font(customFont);
                        headerStyle1.Color = new BaseColor(System.Drawing.Color.Black);
                        headerStyle1.Size = 13f;
                        PdfPCell cell0 = new PdfPCell(new Phrase(new Paragraph(item.Title, headerStyle1)));
                        cell0.HorizontalAlignment = 1;
                        cell0.Border = 0;
                        pTableHeader.AddCell(cell0);
                        document.Add(pTableHeader);
                        AddLine(document);

                    }

                    if (item.HeaderLines != null && item.HeaderLines.Count > 0)
                    {
                        //标题信息
                        var headerStyle2 = new Font(customFont);
                        headerStyle2.Color = new BaseColor(System.Drawing.Color.Black);
                        headerStyle2.Size = 10;
                        foreach (var line in item.HeaderLines)
                        {
                            // Each entry of HeaderLines becomes one borderless table row of
                            // labels.
                            CreateLables(document, headerStyle2, line);
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(item.RubbingText))
                    {
                        //矩形
                        float fontSize = 10f;
                        // The stamp is drawn on the direct canvas at fixed coordinates, so it
                        // lands near the top right of whichever page is current rather than in the
                        // flowing content.
                        pw.DirectContent.SetFontAndSize(customFont, fontSize);
                        var rectWidth = customFont.GetWidthPoint(item.RubbingText, fontSize);
                        var rectLeft = document.PageSize.Width - rectWidth - 50;
                        var rectTop = document.PageSize.GetTop(30);
                        // Example on portrait A4 (595 wide) with text 40 wide: rectLeft = 505,
                        // letf = 485, width = 555. The ellipse then spans x 485 to 555 and y
                        // rectTop - 7 to rectTop + 13, around text starting at (505, rectTop). The
                        // width and height variables hold the opposite corner, not sizes.
                        var letf = rectLeft - rectWidth / 2;
                        var top = rectTop - 7;
                        var width = letf + rectWidth + 30;
                        var height = top + 20;
                        pw.DirectContent.Ellipse(letf, top, width, height);
                        pw.DirectContent.Stroke();
                        pw.DirectContent.BeginText();
                        pw.DirectContent.ShowTextAligned(Element.ALIGN_LEFT, item.RubbingText, rectLeft, rectTop, 0);
                        pw.DirectContent.EndText();
                    }


                    //表格
                    var content = item.Content;
                    if (content?.Data != null)
                    {
                        //所有列 ， 宽度 ， 标题
                        List<PDFContent.PDFColumn> headerColumns = content.ColumnTextAndNames;

                        // Without configured columns, every DataTable column is shown with its own
                        // name as caption.
                        if (content.ColumnTextAndNames == null || content.ColumnTextAndNames.Count == 0)
                        {
                            headerColumns = new List<PDFContent.PDFColumn>();
                            foreach (DataColumn col in content.Data.Columns)
                            {
                                headerColumns.Add(new PDFContent.PDFColumn { Name = col.ColumnName, Text = col.ColumnName, Width = document.PageSize.Width / content.Data.Columns.Count });
                            }
                        }



                        //处理宽度
                        var noSetWidth = 100 - headerColumns.Sum(t => t.Width);
                        // Columns with Width <= 0 share evenly what remains of 100. For example,
                        // widths 30, 20, 0, 0 leave 50, so the last two get 25 each. If no column
                        // is unset, the division never runs.
                        var allNoSetWidthCount = headerColumns.Count(t => t.Width <= 0);
                        headerColumns.ForEach(t =>
                        {
                            if (t.Width <= 0)
                            {
                                t.Width = noSetWidth / allNoSetWidthCount;
                            }
                        });



                        //所有列宽度
                        float[] colWidths = headerColumns.Select(t => (document.PageSize.Width * t.Width / 100)).ToArray();


                        //标题行
                        PdfPTable table = new PdfPTable(headerColumns.Count);
                        // The caption row is its own one-row table. Each data row is later added
                        // as a separate table built from the same colWidths, which keeps the
                        // columns aligned; colWidths are the column percentages scaled by page
                        // width.
                        table.DefaultCell.Border = Rectangle.TOP_BORDER | Rectangle.BOTTOM_BORDER | Rectangle.LEFT_BORDER | Rectangle.RIGHT_BORDER;
                        table.DefaultCell.MinimumHeight = 25;
                        table.TotalWidth = document.PageSize.Width;
                        table.WidthPercentage = WidthPercentage;
                        table.SetWidths(colWidths);
                        var rowHeaderStyle = new Font(customFont);
                        rowHeaderStyle.Color = new BaseColor(System.Drawing.Color.Black);
                        rowHeaderStyle.Size = 11;
                        foreach (var col in headerColumns)
                        {
                            // Each caption is drawn at its column's FontSize.
                            rowHeaderStyle.Size = col.FontSize;
                            PdfPCell cell = new PdfPCell(new Phrase(new Paragraph(col.Text, rowHeaderStyle)));
                            // Captions are left-aligned whatever the column's ContentAlign.
                            cell.HorizontalAlignment = 0;
                            cell.BorderWidth = 0.1f;

                            table.AddCell(cell);
                        }
                        document.Add(table);


                        //数据样式
                        var rowStyle = new Font(customFont);
                        rowStyle.Color = new BaseColor(System.Drawing.Color.Black);
                        rowStyle.Size = 10;
                        // sumRow is a detached row of the same DataTable and is never added to it.
                        // It is created on the first data row when any column has NeedSum, so a
                        // table with no rows produces no totals row.
                        DataRow sumRow = null;
                        var needSum = headerColumns.Any(t => t.NeedSum);
                        var dataColumnCollection = content.Data.Columns;
                        // Only the first column flagged NeedSumChineseAmount is used. Its values
                        // are added into amount only inside the needSum block, so the
                        // amount-in-words row also needs a NeedSum column.
                        var needSumChineseAmountColumnName = headerColumns.Find(t => t.NeedSumChineseAmount)?.Name ?? "";
                        var needSumChineseAmount = !string.IsNullOrWhiteSpace(needSumChineseAmountColumnName);
                        decimal amount = 0;
                        foreach (DataRow dr in content.Data.Rows)
                        {
                            if (needSum && sumRow == null)
                            {
                                sumRow = content.Data.NewRow();
                            }

                            if (needSum)
                            {
                                foreach (var sumCol in headerColumns)
                                {
                                    if (sumCol.NeedSum)
                                    {
                                        // Running total per NeedSum column; each cell goes through
                                        // TryConvertUtil.ToDecimal with 0 as its fallback argument
                                        // before being added.
                                        sumRow[sumCol.Name] = TryConvertUtil.ToDecimal(sumRow[sumCol.Name], 0) + TryConvertUtil.ToDecimal(dr[sumCol.Name], 0);
                                    }
                                    else
                                    {
                                        // Non-summed columns take the DataColumn's DefaultValue,
                                        // reassigned on every row.
                                        sumRow[sumCol.Name] = dataColumnCollection[sumCol.Name]?.DefaultValue;
                                    }
                                    if (needSumChineseAmount && sumCol.Name == needSumChineseAmountColumnName)
                                    {
                                        amount += TryConvertUtil.ToDecimal(dr[sumCol.Name], 0);
                                    }

                                }
                            }
                            // Rows are rendered as they are read, so the totals row follows all
                            // data rows.
                            AddRowData(document, headerColumns, colWidths, rowStyle, dr);
                        }
                        if (needSum && sumRow != null)
                        {
                            foreach(DataColumn col in sumRow.Table.Columns)
                            {
                                // The first string column left blank in the totals row receives
                                // the label 合计, which AddRowData then centers.
                                if(col.DataType== typeof(string) && string.IsNullOrWhiteSpace(sumRow[col.ColumnName].ToString()))
                                {
                                    sumRow[col.ColumnName] = "合计";
                                    break;
                                }
                            }

                            AddRowData(document, headerColumns, colWidths, rowStyle, sumRow, true);
                        }

                        if (needSumChineseAmount && sumRow != null)
                        {
                            // Builds an extra row with the caption 合计金额(大写) placed just after the
                            // DataTable's leading non-string columns, followed by the amount cell.
                            var writeColumn = 2;
                            var lastWriteIndex = 0;
                            // Counts the DataTable's leading non-string columns, stopping at the
                            // first string column.
                            foreach (DataColumn col in sumRow.Table.Columns)
                            {
                                if (col.DataType == typeof(string))
                                {
                                    break;
                                }
                                else
                                {
                                    writeColumn++;
                                    lastWriteIndex++;
                                }
                            }
                            // Capped so the caption and amount always fit. With 5 columns whose
                            // first two are numeric, lastWriteIndex = 2 and the row gets 4 cells:
                            // two blanks, the caption and the amount. With 3 all-numeric columns
                            // the cap gives 1.
                            lastWriteIndex = Math.Min(lastWriteIndex, colWidths.Length - 2);
                            writeColumn = lastWriteIndex + 2;
                            var amountTable = new PdfPTable(writeColumn);
                            amountTable.DefaultCell.Border = Rectangle.TOP_BORDER | Rectangle.BOTTOM_BORDER | Rectangle.LEFT_BORDER | Rectangle.RIGHT_BORDER;
                            amountTable.DefaultCell.MinimumHeight = 20;
                            var columnWidths = new float[writeColumn];
                            var lastWidth = 0f;
                            for (int j = 0; j < writeColumn - 1; j++)
                            {
                                columnWidths[j] = colWidths[j];
                                lastWidth += colWidths[j];
                            }
                            // The last cell takes whatever page width the copied column widths
                            // leave, so the amount stretches to the right edge.
                            columnWidths[writeColumn - 1] = document.PageSize.Width - lastWidth;
                            amountTable.SetWidths(columnWidths);
                            amountTable.WidthPercentage = WidthPercentage;
                            amountTable.TotalWidth = document.PageSize.Width;
                            // Emits lastWriteIndex blank cells, then the caption and amount, which
                            // fills exactly writeColumn cells.
                            for (int j = 0; j < writeColumn; j++)
                            {
                                if (lastWriteIndex == j)
                                {
                                    var amountTitle = new PdfPCell(new Phrase(new Paragraph($"合计金额(大写)", rowStyle)));
                                    amountTitle.BorderWidth = 0.1f;
                                    amountTitle.HorizontalAlignment = 1;
                                    amountTable.AddCell(amountTitle);
                                    // amount, the running sum of the chosen column, is passed to
                                    // CommonUtil.ConvertToChinese for the written form.
                                    var amountContent = new PdfPCell(new Phrase(new Paragraph(CommonUtil.ConvertToChinese(amount), rowStyle)));
                                    amountContent.BorderWidth = 0.1f;
                                    amountTable.AddCell(amountContent);
                                    break;
                                }
                                var amountContent1 = new PdfPCell(new Phrase(new Paragraph($"", rowStyle)));
                                amountContent1.BorderWidth = 0.1f;
                                amountTable.AddCell(amountContent1);
                            }

                            document.Add(amountTable);
                        }
                    }

                    if (item.FooterLines != null && item.FooterLines.Count > 0)
                    {
                        //信息
                        var footerStyle = new Font(customFont);
                        footerStyle.Color = new BaseColor(System.Drawing.Color.Black);
                        footerStyle.Size = 10;
                        foreach (var line in item.FooterLines)
                        {
                            CreateLables(document, footerStyle, line);
                        }
                    }

                    // Two blank lines follow each report except the one at the last position of
                    // datas.
                    if (i < datas.Count)
                    {
                        document.Add(Chunk.Newline);
                        document.Add(Chunk.Newline);
                    }
                    i++;
                }


                // 关闭Document对象
                document.Close();
                pw.Close();
                // Closing the document fires OnCloseDocument, which writes the page totals before
                // the bytes are read. MemoryStream.ToArray still works even if the writer has
                // closed the stream.
                byte[] byteArray = memoryStream.ToArray();

                LogUtil.Info($"生成PDF耗时:{System.Diagnostics.Stopwatch.GetElapsedTime(writer).TotalMilliseconds}ms");
                return byteArray;
            }
        }

        /// <summary>
        /// Cache for the font built on first access to customFont.
        /// </summary>
        static BaseFont _customFont = null;
        private static BaseFont customFont
        {
            get
            {
                //   simsun.ttc 宋体 
                //   MSYH.TTC 微软雅黑
                //   simfang.ttf 仿宋
                //   simhei.ttf 黑体
                //   simkai.ttf  楷体
                if (_customFont == null)
                {
                    // Path inside the Windows Fonts folder; the ",0" suffix selects the first face
                    // of the simsun.ttc collection.
                    var fontPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), $"simsun.ttc,0"); //windows写法，linux有不同写法
                    // IDENTITY_H with embedding lets Chinese text render and stores the font
                    // inside the PDF.
                    _customFont = BaseFont.CreateFont(fontPath, BaseFont.IDENTITY_H, BaseFont.EMBEDDED);
                }
                return _customFont;
            }
        }

        #region 页码实现
        /// <summary>
        /// Writes "第n/" at the top left of each page, followed by a template that receives the
        /// report's page total at close, with pages grouped per report.
        /// </summary>
        public class PDFPageEvent : PdfPageEventHelper
        {
            public override void OnOpenDocument(PdfWriter writer, Document document)
            {
                base.OnOpenDocument(writer, document);
                // Created when the document opens; holds one list of page-total templates per
                // report.
                templates = new List<List<PdfTemplate>>();
                font = new Font(customFont);
                font.Color = new BaseColor(System.Drawing.Color.Black);
                font.Size = 8;
            }
            /// <summary>各份报表的页码模板（Export 在每份报表前 ResetPageCount，页码随之重新计数）</summary>
            private List<List<PdfTemplate>> templates;
            /// <summary>
            /// Writer page number seen at the previous end of page; a number that does not increase
            /// marks the start of a new report.
            /// </summary>
            private int lastPageNumber;
            private Font font;
            PdfContentByte cb;
            public override void OnEndPage(PdfWriter writer, Document document)
            {
                base.OnEndPage(writer, document);
                cb = writer.DirectContentUnder;
                // Starts a new group on the first page, or when the page number fails to increase,
                // as after ResetPageCount in Export.
                if (templates.Count == 0 || writer.PageNumber <= lastPageNumber)
                {
                    templates.Add(new List<PdfTemplate>());
                }
                lastPageNumber = writer.PageNumber;
                // Page number within the current report, one more than the pages the group already
                // holds.
                int currentPageNumber = templates[templates.Count - 1].Count + 1;
                string pageTextStart = "第" + currentPageNumber.ToString() + "/";
                Phrase phraseStart = new Phrase(pageTextStart, font);

                // Empty 50x50 template placed after the "第n/" text. Its content is written only in
                // OnCloseDocument, once the report's total is known.
                PdfTemplate pdfTemplate = cb.CreateTemplate(50f, 50f);
                templates[templates.Count - 1].Add(pdfTemplate);
                ColumnText.ShowTextAligned(cb, Element.ALIGN_LEFT, phraseStart, document.PageSize.GetLeft(20) + 10, document.PageSize.GetTop(15), 0);

                float stringWidth = customFont.GetWidthPoint(pageTextStart, font.Size);
                // Offset by the measured width of the start text so the total follows it on the
                // same baseline.
                cb.AddTemplate(pdfTemplate, document.PageSize.GetLeft(20) + stringWidth + 10, document.PageSize.GetTop(15));
            }
            public override void OnCloseDocument(PdfWriter writer, Document document)
            {
                base.OnCloseDocument(writer, document);
                // Every template of a group gets that group's page count. For example, reports of
                // 3 and 2 pages read 第1/3页 to 第3/3页, then 第1/2页 and 第2/2页.
                foreach (List<PdfTemplate> report in templates)
                {
                    foreach (PdfTemplate item in report)
                    {
                        item.BeginText();
                        item.SetFontAndSize(customFont, font.Size);
                        item.ShowText(report.Count.ToString() + "页");
                        item.EndText();
                        item.ClosePath();
                    }
                }
            }
        }
        #endregion



        #region 表格

        /// <summary>
        /// Adds one data row as its own one-row table using the caption row's widths. isSumData
        /// marks the totals row, whose 合计 label is centered.
        /// </summary>
        static void AddRowData(Document document, List<PDFContent.PDFColumn> headerColumns, float[] widths, Font rowStyle, DataRow dr, bool isSumData = false)
        {
            PdfPTable table = new PdfPTable(headerColumns.Count);
            table.DefaultCell.Border = Rectangle.TOP_BORDER | Rectangle.BOTTOM_BORDER | Rectangle.LEFT_BORDER | Rectangle.RIGHT_BORDER;
            table.DefaultCell.MinimumHeight = 20;
            table.SetWidths(widths);
            table.WidthPercentage = WidthPercentage;
            table.TotalWidth = document.PageSize.Width;
            foreach (var item in headerColumns)
            {
                rowStyle.Size = item.FontSize;
                PdfPCell cell = new PdfPCell(new Phrase(new Paragraph(GetValue(dr[item.Name], item), rowStyle)));
                cell.BorderWidth = 0.1f;
                // ContentAlign 2 centers the cell, 3 right-aligns it, and any other value
                // left-aligns it.
                if (item.ContentAlign == 2)
                {
                    cell.HorizontalAlignment = 1;
                }
                else if (item.ContentAlign == 3)
                {
                    cell.HorizontalAlignment = 2;
                }
                else
                {
                    cell.HorizontalAlignment = 0;
                }
                if (isSumData && dr[item.Name].ToString() == "合计")
                {
                    cell.HorizontalAlignment = 1;
                }

                table.AddCell(cell);
            }
            document.Add(table);
        }

        /// <summary>
        /// Turns a cell into display text. Decimals use col.Decimals, or 2 when col or Decimals is
        /// null. Dates use col.DateTimeFormat or ToDateString. Anything else, DBNull included, goes
        /// through ToStr.
        /// </summary>
        static string GetValue(object val, PDFColumn col = null)
        {
            var type = val.GetType();
            if (type == typeof(decimal))
            {
                return val.ToDecimal().ToFixedStr(col?.Decimals ?? 2);
            }
            else if (type == typeof(MySqlConnector.MySqlDateTime) || type == typeof(DateTime))
            {
                if (col != null && !string.IsNullOrEmpty(col.DateTimeFormat))
                {
                    return val.ToDateTime().ToString(col.DateTimeFormat);
                }
                return val.ToDateTime().ToDateString();
            }
            return val.ToStr();
        }
        #endregion

        #region 线与标题栏
        /// <summary>
        /// Adds a borderless blank row 10 points high as spacing under the title.
        /// </summary>
        static void AddLine(Document document)
        {
            PdfPTable pTableHeader = new PdfPTable(1);
            pTableHeader.DefaultCell.Border = 0;
            pTableHeader.DefaultCell.MinimumHeight = 10;
            pTableHeader.SetWidthPercentage(new float[] { 100f }, document.PageSize);
            var headerStyle1 = new Font(customFont);
            headerStyle1.Color = new BaseColor(System.Drawing.Color.Black);
            headerStyle1.Size = 10f;
            PdfPCell cell0 = new PdfPCell(new Phrase(new Paragraph(" ", headerStyle1)));
            cell0.HorizontalAlignment = 1;
            cell0.Border = 0;
            pTableHeader.AddCell(cell0);
            document.Add(pTableHeader);
        }
        /// <summary>
        /// Writes one row of labels as a borderless table with one cell per label, using the same
        /// share-the-remainder width rule as the data columns.
        /// </summary>
        static void CreateLables(Document document, Font headerStyle, List<PDFLabel> line)
        {
            //设置标题栏信息
            var lines = new PdfPTable(line.Count);
            lines.DefaultCell.Border = 0;
            lines.DefaultCell.MinimumHeight = 35;
            lines.DefaultCell.BorderWidth = 0; //设置边框宽度为0
            //处理宽度
            var noSetWidth = 100 - line.Sum(t => t.Width);
            // Example: label widths 40, 0 and 0 leave 60, so each unset label gets 30. The new
            // widths are written back onto the label objects themselves.
            var allNoSetWidthCount = line.Count(t => t.Width <= 0);
            line.ForEach(t =>
            {
                if (t.Width <= 0)
                {
                    t.Width = noSetWidth / allNoSetWidthCount;
                }
            });
            List<float> columnWidths = new List<float>();
            for (int i = 0; i < line.Count; i++)
            {
                var label = line[i];
                columnWidths.Add(label.Width * document.PageSize.Width / 100);
            }
            lines.WidthPercentage = WidthPercentage;
            lines.TotalWidth = document.PageSize.Width;
            lines.SetWidths(columnWidths.ToArray());
            foreach (var label in line)
            {
                // Cell text comes from the label's own ToString.
                PdfPCell cell = new PdfPCell(new Phrase(new Paragraph(label.ToString(), headerStyle)));
                cell.BorderWidth = 0; //设置单元格宽度为0
                cell.Border = 0; //设置单元格边框为0
                lines.AddCell(cell);

            }
            document.Add(lines);
        }

        #endregion
    }
}
