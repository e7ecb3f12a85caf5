/*
 * Describes a PDF report as plain data: a title, stamp text, header and footer rows of labels, and
 * a body made of column definitions plus a DataTable. The PDFExportObject constructors chain, and
 * each one adds one more part. PDFContent can take its table directly or build it from a typed
 * list. PDFLabel turns each header or footer cell into display text.
 */
using DALLALIN.RENRIRA.Core.Extends;
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// The constructors chain from four arguments down to one, and each sets only its own member,
    /// so any part that is not passed stays null.
    /// </summary>
    public class PDFExportObject
    {
        /// <summary>
        /// 报表标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 橡皮章文字
        /// </summary>
        public string RubbingText { get; set; }
        /// <summary>
        /// 标题内容行
        /// </summary>
        public List<List<PDFLabel>> HeaderLines { get; set; }
        /// <summary>
        /// 主体数据
        /// </summary>
        public PDFContent Content { get; set; }
        /// <summary>
        /// 底部内容行
        /// </summary>
        public List<List<PDFLabel>> FooterLines { get; set; }
        /// <param name="title">标题</param>
        public PDFExportObject(string title)
        {
            Title = title;
        }
        /// <param name="title">标题</param>
        /// <param name="content">内容</param>
        public PDFExportObject(string title,PDFContent content):this( title)
        {
            Content=content;
        }
        /// <param name="headerDatas">标题行</param>
        public PDFExportObject(string title, List<List<PDFLabel>> headerDatas, PDFContent content):this(title, content)
        {
            HeaderLines = headerDatas;
        }

        public PDFExportObject(string title, List<List<PDFLabel>> headerDatas, PDFContent content, List<List<PDFLabel>> footerDatas) : this(title, headerDatas, content)
        {
            FooterLines = footerDatas;
        }

        /// <summary>
        /// This does the same as assigning RubbingText through its setter.
        /// </summary>
        public void SetRubbing(string text)
        {
            RubbingText = text;
        }
    }

    public class PDFContent
    {
        public PDFContent()
        {

        }
        public PDFContent(List<PDFColumn> columnTextAndNames)
        {
            ColumnTextAndNames = columnTextAndNames;
        }
        /// <summary>
        /// This chains to the list-only constructor, which already assigns ColumnTextAndNames, and
        /// then adds the table.
        /// </summary>
        public PDFContent(List<PDFColumn> columnTextAndNames, System.Data.DataTable data):this(columnTextAndNames)
        {
            ColumnTextAndNames = columnTextAndNames;
            Data = data;
        }
        /// <summary>
        /// With only a table, ColumnTextAndNames stays null.
        /// </summary>
        public PDFContent( System.Data.DataTable data)
        {
            Data = data;
        }

        /// <summary>
        /// Replaces Data with a table built by the ToDataTable extension. ColumnTextAndNames is
        /// left as it was, so the column Name values must still match what that conversion
        /// produces.
        /// </summary>
        public void SetData<T>(List<T> data) where T:class,new()
        {
            Data= data.ToDataTable();
        }
        /// <summary>
        /// 标题行
        /// </summary>
        public List<PDFColumn> ColumnTextAndNames { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        public System.Data.DataTable Data { get; set; }

        /// <summary>
        /// 列信息
        /// </summary>
        public class PDFColumn
        {

            /// <summary>
            /// 标题
            /// </summary>
            public string Text { get; set; }

            /// <summary>
            /// 对应数据名称
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// 宽度
            /// </summary>
            public float Width { get; set; }

            /// <summary>
            /// 内容对其方式
            /// </summary>
            public int ContentAlign { get; set; } = 1;
            /// <summary>
            /// 需要统计
            /// </summary>
            public bool NeedSum { get; set; } = false;

            /// <summary>
            /// Defaults to false, like NeedSum. The other defaults are ContentAlign 1, FontSize 10
            /// and Decimals 2.
            /// </summary>
            public bool NeedSumChineseAmount { get; set; } = false;

            /// <summary>
            /// 列字体大小
            /// </summary>
            public float FontSize { get; set; } = 10;

            /// <summary>
            /// 小数点保留位数，默认2位
            /// </summary>
            public int Decimals { get; set; } = 2;


            /// <summary>
            /// 日期格式，设置此属性后Decimals属性无效
            /// </summary>
            public string DateTimeFormat { get; set; }

        }
    }

    public class PDFLabel
    {
        /// <summary>
        /// 名称 
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 显示值
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public float Width { get; set; }

        /// <summary>
        /// With Title "Total" and Text "5", this returns "Total:5". With a null or whitespace Title
        /// it returns just "5", or null if Text is null.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrWhiteSpace(Title))
            {
                return Text;
            }
            return Title + ":" + Text;
        }
    }
}
