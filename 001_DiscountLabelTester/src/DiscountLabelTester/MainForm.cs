/*
 * Runs a WinForms tool that reads settings from appsettings.json, connects to a database, searches
 * products and turns the chosen product plus typed values into a discount, special-price,
 * fresh-discount or 13/18-digit scale label code. The layout is built in code by the constructor.
 * On Load the form connects, then fills the prefix and scale settings in the background from
 * configuration groups, falling back to built-in defaults. Search and generate both need the
 * connection, and generate also needs the product held in _selectedProduct, which the grid
 * selection sets. Code building is handed to LabelGenerateService and drawing to
 * BarcodeRenderService. The product barcode and the generated code are shown side by side as text
 * and images, and either can be copied to the clipboard.
 */
using DiscountLabelTester.Models;
using DiscountLabelTester.Services;
using Microsoft.Extensions.Configuration;

namespace DiscountLabelTester;

/// <summary>
/// 折扣特价·电子秤码测试工具主窗体（只读）。
///
/// 流程：连接测试库 → 按条码/名称/编码模糊查询商品（只读）→ 选商品 → 生成标签码
/// （折扣特价段 / 电子秤段 13/18 位）→ 文本 + 条码图形展示 → 剪贴板复制。
/// 编码算法见 LabelGenerateService。
///
/// UI 构建为纯代码（无 WinForms 设计器文件），所有数据库 I/O 走 Task.Run 异步执行，避免卡顿 UI。
/// </summary>
public class MainForm : Form
{
    // 上层「码型」下拉的两个必选项（中文名）
    private const string CODE_TYPE_AMOUNT_TEXT = "金额码(12)";
    /// <summary>
    /// UpdateInputStates and GenerateScaleCode compare the selected item's text with this constant.
    /// Other code reads the same combo by index, with 0 as the amount item and 1 as the weight
    /// item. The add order in BuildScaleTabContent must therefore keep amount first and weight
    /// second.
    /// </summary>
    private const string CODE_TYPE_WEIGHT_TEXT = "重量码(07)";

    /// <summary>
    /// Stays null until MainForm_Load creates it, and its Db stays null unless the connection
    /// succeeded. Search, generate and both prefill loaders check `_conn?.Db` before doing
    /// anything.
    /// </summary>
    private DbConnectionService? _conn;
    /// <summary>
    /// Set only by Grid_SelectionChanged and cleared by a new search. It feeds generation, the
    /// effective-precision hint and the empty-barcode placeholder text.
    /// </summary>
    private ProductItem? _selectedProduct;

    // 区域A：连接状态
    private Label _lblStatus = null!;

    // 区域B：商品搜索
    private TextBox _txtKeyword = null!;
    private Button _btnSearch = null!;
    private ComboBox _cboWeightFilter = null!;
    private DataGridView _grid = null!;

    // 区域C：商品快照
    private Label _lblSnapshot = null!;

    // 区域D：标签生成
    private RadioButton _rbDiscount = null!;
    private RadioButton _rbSpecial = null!;
    private RadioButton _rbFresh = null!;
    private RadioButton _rbScale13 = null!;
    private RadioButton _rbScale18 = null!;
    private TabControl _tabGenerate = null!;
    private TabPage _tabDiscountPage = null!;
    private TabPage _tabScalePage = null!;
    private TextBox _txtDiscount = null!;
    private TextBox _txtAmount = null!;
    private TextBox _txtWeight = null!;
    private TextBox _txtScaleAmount = null!;
    private TextBox _txtScaleWeight = null!;
    private TextBox _txtPrefixDiscount = null!;
    private TextBox _txtPrefixSpecial = null!;
    private TextBox _txtPrefixFresh = null!;
    private Label _lblPrefixSource = null!;
    /// <summary>
    /// Stays null until a prefix load, successful or failed, supplies the base text. While it is
    /// null, UpdatePrefixSourceLabel leaves the label's initial text alone.
    /// </summary>
    private string? _prefixSourceBaseText;
    /// <summary>
    /// This field and the two below it hold the values last written by ApplyPrefixes.
    /// UpdatePrefixSourceLabel compares the text boxes with them to decide whether to append the
    /// manual-edit note.
    /// </summary>
    private string _prefilledDiscountPrefix = string.Empty;
    private string _prefilledSpecialPrefix = string.Empty;
    private string _prefilledFreshPrefix = string.Empty;
    private Button _btnGenerate = null!;

    // 区域D（电子秤码页签）：标识 / 码型 / 各自精度配置（连接后从 ls_system_set STEELYARD 预填）
    private TextBox _txtIdentification = null!;
    private ComboBox _cboCodeType = null!;
    private ComboBox _cboAmountPrecision = null!;
    private ComboBox _cboWeightPrecision = null!;
    private ComboBox _cboCountPrecision = null!;
    private Label _lblScaleSource = null!;
    private Label _lblScaleEffectiveHint = null!;
    /// <summary>
    /// Plays the same role for the scale tab as _prefixSourceBaseText does for the prefixes. It
    /// stays null until LoadElectronicScaleConfig applies values or defaults.
    /// </summary>
    private string? _scaleSourceBaseText;
    private string _prefilledIdentification = string.Empty;
    /// <summary>
    /// The loaded code type reduced to a flag that matches combo index 0. Comparing index 0 with
    /// this flag is enough to detect an edit.
    /// </summary>
    private bool _prefilledCodeTypeIsAmount = true;
    private int _prefilledAmountPrecision;
    private int _prefilledWeightPrecision;
    private int _prefilledCountPrecision;

    // 区域F：生成结果（左：商品条码 / 右：标签码，并排展示便于扫码对比）
    private PictureBox _picBarcode = null!;
    private TextBox _txtCode = null!;
    private Button _btnCopy = null!;
    private Panel _pnlBreakdown = null!;
    private Label _lblCodeBreakdown = null!;
    private PictureBox _picProductBarcode = null!;
    private TextBox _txtProductCode = null!;
    private Button _btnCopyProductCode = null!;

    /// <summary>
    /// Both services are created once and reused for every generate and render call on the UI
    /// thread.
    /// </summary>
    private readonly LabelGenerateService _generateService = new();
    private readonly BarcodeRenderService _renderService = new();

    /// <summary>
    /// SqlSugar 单例 Db 非线程安全：所有数据库 I/O（商品查询、前缀/电子秤配置读取）
    /// 经 Task.Run 放到线程池执行，并统一在同一互斥锁内串行访问 Db，杜绝并发使用。
    /// </summary>
    private readonly object _dbLock = new();

    /// <summary>
    /// The order matters: controls must exist before UpdateInputStates reads the radio buttons and
    /// combo. The Load handler, which touches the status label and the database, is attached only
    /// after the layout is built.
    /// </summary>
    public MainForm()
    {
        Text = "折扣特价·电子秤码测试工具（只读 · DiscountLabelTester）";
        StartPosition = FormStartPosition.CenterScreen;
        Size = new Size(1180, 970);
        MinimumSize = new Size(1000, 880);
        Font = new Font("Microsoft YaHei UI", 9f);
        AutoScaleMode = AutoScaleMode.Font;

        BuildLayout();
        // Default values are assigned in BuildScaleTabContent before any change handlers are
        // attached, so no handler has run yet. This call sets the first enabled/disabled state of
        // the input boxes explicitly.
        UpdateInputStates();

        Load += MainForm_Load;
        FormClosing += MainForm_FormClosing;
    }

    // ---------------------------------------------------------------
    // 启动：连接测试库（连接串见 appsettings.json）
    // ---------------------------------------------------------------
    private async void MainForm_Load(object? sender, EventArgs e)
    {
        SetStatus("正在连接测试库...", Color.DimGray);

        string connectionString;
        try
        {
            // AddJsonFile is non-optional, so a missing file throws inside this try. That path and
            // a missing ConnectionString key both end in the catch, which shows the message and
            // leaves _conn null.
            var config = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: false)
                .Build();
            connectionString = config["ConnectionString"]
                ?? throw new InvalidOperationException("appsettings.json 中缺少 ConnectionString 配置");
        }
        catch (Exception ex)
        {
            SetStatus($"配置读取失败：{ex.Message}", Color.Red);
            MessageBox.Show($"读取 appsettings.json 失败：\n{ex.Message}",
                "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        // _conn is assigned before the await. FormClosing can therefore still disconnect it if the
        // window closes while the connection is being made.
        _conn = new DbConnectionService();
        var result = await _conn.ConnectAsync(connectionString);

        // The await resumes on the UI thread, possibly after the form has closed. In that case the
        // new connection is released and no controls are touched.
        if (IsDisposed || Disposing)
        {
            _conn.Disconnect();
            return;
        }

        if (result.Success)
        {
            SetStatus($"已连接只读测试库：{result.DatabaseName}（仅 SELECT，禁止写入）", Color.Green);
            // 连接成功后预填折扣/特价/生鲜前缀与电子秤配置（可手动覆盖）
            LoadPrefixes();
            // Both loaders are async void calls that are not awaited, so they run at the same
            // time. Their Task.Run bodies meet on _dbLock and are serialized there. Each loader
            // catches its own exceptions and applies defaults.
            LoadElectronicScaleConfig();
        }
        else
        {
            SetStatus($"连接失败：{result.ErrorMessage}", Color.Red);
            MessageBox.Show(
                $"数据库连接失败：\n{result.ErrorMessage}",
                "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    // ---------------------------------------------------------------
    // 前缀自动预填
    // ---------------------------------------------------------------
    /// <summary>后台读取前缀配置并回填前缀文本框；读取失败时回退默认值 32/33/34。</summary>
    private async void LoadPrefixes()
    {
        // The connection is checked again because this method is reached only after a successful
        // connect, but the form may already be closing.
        if (IsDisposed || Disposing || _conn?.Db == null) return;

        var svc = new PrefixConfigService(_conn.Db);
        try
        {
            // svc is built on the UI thread. Only Load() runs on the thread pool, and it runs
            // inside _dbLock so it cannot overlap a search or the other loader.
            var cfg = await Task.Run(() =>
            {
                lock (_dbLock)
                {
                    return svc.Load();
                }
            });

            // Controls cannot be written after the form is disposed. A load that finishes after
            // closing therefore drops its result.
            if (IsDisposed || Disposing) return;

            // Each of the three values carries its own Source text, so the label shows where every
            // prefix came from on its own.
            ApplyPrefixes(cfg.Discount.Value, cfg.Special.Value, cfg.Fresh.Value,
                $"前缀来源 —— 折扣码：{cfg.Discount.Source} | 特价码：{cfg.Special.Source} | 生鲜码：{cfg.Fresh.Source}" +
                "（可手动修改以测边界值）");
        }
        catch (Exception ex)
        {
            if (IsDisposed || Disposing) return;

            // Any exception from Load(), or from applying its result, lands here and sets the
            // fixed 32/33/34 prefixes with the exception message as the source text.
            ApplyPrefixes(
                "32",
                "33",
                "34",
                $"前缀读取失败，已回退默认值 32/33/34（{ex.Message}）");
        }
    }

    /// <summary>把配置值写入前缀文本框并刷新来源提示。</summary>
    private void ApplyPrefixes(string discount, string special, string fresh, string sourceBaseText)
    {
        // The prefilled fields are written before the text boxes. Each Text assignment raises
        // Prefix_TextChanged, and the comparison it triggers must already see the new baseline.
        _prefilledDiscountPrefix = discount;
        _prefilledSpecialPrefix = special;
        _prefilledFreshPrefix = fresh;
        _txtPrefixDiscount.Text = discount;
        _txtPrefixSpecial.Text = special;
        _txtPrefixFresh.Text = fresh;
        _prefixSourceBaseText = sourceBaseText;
        // During the Text assignments above, the label was refreshed with the old or null base
        // text. This final call redraws it with the new base text, and every box now equals its
        // baseline, so no edit note is shown.
        UpdatePrefixSourceLabel();
    }

    /// <summary>前缀框与连接时读到的预填值一致则只显示基础文案，否则追加「已手动修改」。</summary>
    private void UpdatePrefixSourceLabel()
    {
        if (_prefixSourceBaseText == null) return;   // 尚未连接/读取，提示文案保持初始状态

        // Both sides are compared after trimming on the box side. A box whose only change is added
        // surrounding spaces, for example "32 " against "32", still counts as unedited. Any single
        // differing box marks the whole row as edited.
        var edited = _txtPrefixDiscount.Text.Trim() != _prefilledDiscountPrefix
                     || _txtPrefixSpecial.Text.Trim() != _prefilledSpecialPrefix
                     || _txtPrefixFresh.Text.Trim() != _prefilledFreshPrefix;
        _lblPrefixSource.Text = _prefixSourceBaseText + (edited ? "（已手动修改）" : string.Empty);
    }

    /// <summary>
    /// Shared by all three prefix boxes. It only refreshes the source label and never changes the
    /// stored baseline.
    /// </summary>
    private void Prefix_TextChanged(object? sender, EventArgs e)
    {
        UpdatePrefixSourceLabel();
    }

    // ---------------------------------------------------------------
    // 电子秤配置自动预填（STEELYARD：标识/码型/各自精度配置，与前缀加载对称）
    // ---------------------------------------------------------------
    /// <summary>后台读取 ls_system_set STEELYARD 分组并回填电子秤页签；读取失败时回退默认值。</summary>
    private async void LoadElectronicScaleConfig()
    {
        if (IsDisposed || Disposing || _conn?.Db == null) return;

        var svc = new ElectronicScaleConfigService(_conn.Db);
        try
        {
            // This uses the same lock as LoadPrefixes and BtnSearch_Click. The two background
            // loads started by MainForm_Load wait for each other here.
            var cfg = await Task.Run(() =>
            {
                lock (_dbLock)
                {
                    return svc.Load();
                }
            });

            if (IsDisposed || Disposing) return;

            // ApplyElectronicScaleConfig runs inside this try. If assigning a loaded value to a
            // control throws, the catch below applies the defaults instead.
            ApplyElectronicScaleConfig(cfg,
                $"配置来源 —— 标识：{cfg.Identification.Source} | 类型：{cfg.CodeType.Source} | " +
                $"金额精度：{cfg.AmountPrecision.Source} | 重量精度：{cfg.WeightPrecision.Source} | " +
                $"计数精度：{cfg.CountPrecision.Source}（可手动修改以测边界值）");
        }
        catch (Exception ex)
        {
            if (IsDisposed || Disposing) return;

            // A freshly constructed ElectronicScaleConfigResult supplies the fallback values. Only
            // the source text differs from the success path.
            ApplyElectronicScaleConfig(
                new ElectronicScaleConfigResult(),
                $"电子秤配置读取失败，已回退默认值（{ex.Message}）");
        }
    }

    /// <summary>把配置值写入电子秤页签各控件并刷新来源+生效精度提示；码型下拉经 UpdateInputStates 同步输入框可用性。</summary>
    private void ApplyElectronicScaleConfig(ElectronicScaleConfigResult cfg, string sourceBaseText)
    {
        // Identification is turned into text with the invariant culture, so the later comparison
        // with the trimmed text box does not depend on the machine's number format.
        _prefilledIdentification = cfg.Identification.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        // Any code type other than "07" is treated as the amount type. An unexpected value in the
        // settings therefore lands on index 0.
        _prefilledCodeTypeIsAmount = cfg.CodeType.Value != "07";
        _prefilledAmountPrecision = cfg.AmountPrecision.Value;
        _prefilledWeightPrecision = cfg.WeightPrecision.Value;
        _prefilledCountPrecision = cfg.CountPrecision.Value;

        _txtIdentification.Text = _prefilledIdentification;
        // Each assignment below raises ScaleConfig_Changed. That is why all the _prefilled fields
        // are written first.
        _cboCodeType.SelectedIndex = _prefilledCodeTypeIsAmount ? 0 : 1;
        // The precision value is used directly as a combo index, where items 0–3 stand for 0–3
        // decimal places. A value outside that range cannot be selected.
        _cboAmountPrecision.SelectedIndex = _prefilledAmountPrecision;
        _cboWeightPrecision.SelectedIndex = _prefilledWeightPrecision;
        _cboCountPrecision.SelectedIndex = _prefilledCountPrecision;

        _scaleSourceBaseText = sourceBaseText;
        // These three calls repeat what the change events already did, but now with the new base
        // text. They also cover the case where no control value changed, so no event fired.
        UpdateScaleSourceLabel();
        RefreshScaleEffectiveHint();
        UpdateInputStates();
    }

    /// <summary>各配置控件全与连接预填值一致则只显示基础文案，否则追加「已手动修改」。</summary>
    private void UpdateScaleSourceLabel()
    {
        if (_scaleSourceBaseText == null) return;   // 尚未连接/读取，提示文案保持初始状态

        // An edit in any one of the five controls marks the group as edited. A code-type flip is
        // detected by comparing the index-0 flag with the stored boolean.
        var edited = _txtIdentification.Text.Trim() != _prefilledIdentification
                     || (_cboCodeType.SelectedIndex == 0) != _prefilledCodeTypeIsAmount
                     || _cboAmountPrecision.SelectedIndex != _prefilledAmountPrecision
                     || _cboWeightPrecision.SelectedIndex != _prefilledWeightPrecision
                     || _cboCountPrecision.SelectedIndex != _prefilledCountPrecision;
        _lblScaleSource.Text = _scaleSourceBaseText + (edited ? "（已手动修改）" : string.Empty);
    }

    /// <summary>电子秤页签任一配置控件变化 —— 刷新来源提示、生效精度提示，并同步 13/18 位输入框可用性（码型联动禁用）。</summary>
    private void ScaleConfig_Changed(object? sender, EventArgs e)
    {
        // Attached to the identification box and all four combos. The 13/18 radios go to
        // CodeType_CheckedChanged instead, because they do not affect the source label.
        UpdateScaleSourceLabel();
        RefreshScaleEffectiveHint();
        UpdateInputStates();
    }

    /// <summary>
    /// 「重量生效精度」说明：与生成时同一取法（Math.Max 钳制 + weightWay==2 取计数精度），
    /// 让用户一眼看出选中商品的重量段最终按几位精度编码；未选商品时给出通用说明。
    /// </summary>
    private void RefreshScaleEffectiveHint()
    {
        // SelectedIndex is −1 when nothing is selected. Math.Max turns that into 0 places, the
        // same clamp GenerateScaleCode uses, so the hint and the generated code agree.
        var amountPrecision = Math.Max(0, _cboAmountPrecision.SelectedIndex);
        var weightPrecision = Math.Max(0, _cboWeightPrecision.SelectedIndex);
        var countPrecision = Math.Max(0, _cboCountPrecision.SelectedIndex);
        var amountPart = $"金额段固定使用金额精度 {DescribePrecision(amountPrecision)}";

        // With no product there is no WeightWay to branch on, so both candidate precisions are
        // listed.
        if (_selectedProduct == null)
        {
            _lblScaleEffectiveHint.Text =
                $"重量段生效精度：未选择商品——计数商品(weightWay=2)自动改用计数精度 {DescribePrecision(countPrecision)}，" +
                $"计重商品使用重量精度 {DescribePrecision(weightPrecision)}；{amountPart}";
            return;
        }

        // Mirrors isCountItem in GenerateScaleCode: WeightWay 2 takes the count precision, and
        // every other value takes the weight precision.
        if (_selectedProduct.WeightWay == 2)
        {
            _lblScaleEffectiveHint.Text =
                $"重量段生效精度：{DescribePrecision(countPrecision)}——当前商品为计数商品（weightWay=2），重量/数量段自动改用计数精度；{amountPart}";
            return;
        }

        _lblScaleEffectiveHint.Text =
            $"重量段生效精度：{DescribePrecision(weightPrecision)}——当前商品为计重商品（weightWay={_selectedProduct.WeightWay}），使用重量精度；{amountPart}";
    }

    /// <summary>精度档位说明：位数 + 该档下可录的最大值上限（99999 / 倍数）。</summary>
    private static string DescribePrecision(int precision)
    {
        // The divisor comes from the same helper the generation service exposes, so the displayed
        // limit follows any change to its scale rule.
        var scale = LabelGenerateService.PrecisionMultiplier(precision);
        // The limit is 99999 divided by the scale, as decimal arithmetic. For example, a scale of
        // 100 gives 999.99 and a scale of 1 gives 99999.
        var max = 99999m / scale;
        var maxText = max.ToString(System.Globalization.CultureInfo.InvariantCulture);
        return precision == 0
            ? $"0（整数，输入上限 {maxText}）"
            : $"{precision}（÷{scale}，输入上限 {maxText}）";
    }

    // ---------------------------------------------------------------
    // 区域B：商品搜索（异步）
    // ---------------------------------------------------------------
    private async void BtnSearch_Click(object? sender, EventArgs e)
    {
        if (_conn?.Db == null)
        {
            MessageBox.Show("数据库未连接，无法搜索商品。", "提示",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // TxtKeyword_KeyDown calls this handler directly and skips the button. A second Enter
        // while a query is running is stopped here, because the button is disabled until finally.
        if (!_btnSearch.Enabled) return;   // 查询中重入守卫（按钮已禁用）

        // The keyword and the filter index are read on the UI thread before Task.Run. Only the
        // plain values are captured by the worker lambda.
        var keyword = _txtKeyword.Text;
        SetStatus("商品查询中...", Color.DimGray);
        _btnSearch.Enabled = false;

        try
        {
            var svc = new ProductQueryService(_conn.Db);
            // The filter's item index is passed straight to Search as the filter value, with −1
            // clamped to 0, the "全部" item.
            var weightFilter = Math.Max(0, _cboWeightFilter.SelectedIndex);
            var list = await Task.Run(() =>
            {
                lock (_dbLock)
                {
                    return svc.Search(keyword, weightFilter);
                }
            });

            if (IsDisposed || Disposing) return;

            // The old selection is cleared before the grid is rebound, so a stale product cannot
            // be generated against a new list. ShowProductBarcode(null) then sees _selectedProduct
            // as null and shows the "not selected" placeholder.
            _selectedProduct = null;
            _lblSnapshot.Text = "（未选择商品，请在上方列表中点击选择）";
            ShowProductBarcode(null);

            // If binding raises SelectionChanged for a new current row, Grid_SelectionChanged
            // overwrites the cleared state with that row's product.
            _grid.DataSource = list;

            // The status treats a count of 100 or more as the result cap being reached and
            // suggests narrowing the keyword.
            var hitLimit = list.Count >= 100;
            var suffix = hitLimit ? "（已达返回上限 100 条，请缩小关键字范围）" : string.Empty;
            SetStatus($"查询到 {list.Count} 条商品{suffix}（库：{_conn.DatabaseName}）", Color.Black);
        }
        catch (Exception ex)
        {
            if (IsDisposed || Disposing) return;

            SetStatus($"商品查询失败：{ex.Message}", Color.Red);
            MessageBox.Show($"商品查询失败：\n{ex.Message}", "错误",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            // finally also runs after the early return for a disposed form. The disposal check
            // keeps it from touching the button on a closed window.
            if (!IsDisposed && !Disposing)
            {
                _btnSearch.Enabled = true;
            }
        }
    }

    private void TxtKeyword_KeyDown(object? sender, KeyEventArgs e)
    {
        // Passing the KeyEventArgs as the EventArgs argument works because the search handler
        // ignores its arguments.
        if (e.KeyCode == Keys.Enter)
        {
            e.SuppressKeyPress = true;   // 抑制提示音
            BtnSearch_Click(sender, e);
        }
    }

    private void Grid_SelectionChanged(object? sender, EventArgs e)
    {
        // An empty selection and a row whose bound item is not a ProductItem are both treated as
        // no selection.
        if (_grid.SelectedRows.Count == 0
            || _grid.SelectedRows[0].DataBoundItem is not ProductItem product)
        {
            _selectedProduct = null;
            _lblSnapshot.Text = "（未选择商品，请在上方列表中点击选择）";
            ShowProductBarcode(null);   // 商品条码栏也清空，避免残留上一次已选商品的条码
            RefreshScaleEffectiveHint();   // 未选商品时生效精度说明回落到「计数 vs 计重」通用文案
        }
        else
        {
            _selectedProduct = product;
            _lblSnapshot.Text = product.ToSnapshotText();
            ShowProductBarcode(product.BarCode);
            RefreshScaleEffectiveHint();   // 切换商品（计数商品/计重商品）后重量段生效精度说明同步刷新
        }
    }

    // ---------------------------------------------------------------
    // 区域D：标签生成
    // ---------------------------------------------------------------
    /// <summary>
    /// 输入区可用性（码型单选切换、条码类型变化时刷新）——
    /// 1. 折扣特价页签：
    ///    折扣码 → 仅折扣输入框启用；
    ///    特价码 → 仅金额输入框启用；
    ///    生鲜折扣码 → 折扣/金额/重量三个输入框全启用。
    /// 2. 电子秤页签：
    ///    13 位 → 按条码类型只启用金额或重量输入框；
    ///    18 位 → 金额/重量两个输入框均启用。
    /// </summary>
    private void UpdateInputStates()
    {
        // The fresh-discount radio enables all three boxes, the discount radio only the discount
        // box and the special radio only the amount box.
        _txtDiscount.Enabled = _rbDiscount.Checked || _rbFresh.Checked;
        _txtAmount.Enabled = _rbSpecial.Checked || _rbFresh.Checked;
        _txtWeight.Enabled = _rbFresh.Checked;

        var scale13 = _rbScale13.Checked;
        var scale18 = _rbScale18.Checked;
        // When the combo has no selection, SelectedItem is null, which does not equal the weight
        // text, so the form treats that state as the amount type.
        var isAmountType = _cboCodeType.SelectedItem?.ToString() != CODE_TYPE_WEIGHT_TEXT;
        // Example: 13 digits with the amount type enables amount only, 13 digits with the weight
        // type enables weight only, and 18 digits enables both whatever the type.
        _txtScaleAmount.Enabled = scale18 || (scale13 && isAmountType);
        _txtScaleWeight.Enabled = scale18 || (scale13 && !isAmountType);
    }

    private void CodeType_CheckedChanged(object? sender, EventArgs e)
    {
        UpdateInputStates();
    }

    private void BtnGenerate_Click(object? sender, EventArgs e)
    {
        if (_conn?.Db == null)
        {
            MessageBox.Show("数据库未连接，无法生成标签码。", "提示",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        var product = _selectedProduct;
        if (product == null)
        {
            MessageBox.Show("请先在商品列表中选择一个商品。", "提示",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // A product without a barcode is passed on as an empty string. Rejecting it is left to the
        // generation service.
        var barCode = product.BarCode ?? string.Empty;

        LabelGenerateResult result;
        // The selected tab is checked first, so the discount radios are ignored while the scale
        // tab is showing, even though one of them is always checked.
        if (_tabGenerate.SelectedTab == _tabScalePage)
        {
            var scaleResult = GenerateScaleCode(product);
            if (scaleResult == null) return;
            result = scaleResult;
        }
        else if (_rbDiscount.Checked)
        {
            if (!TryParseDecimal(_txtDiscount.Text, "折扣", out var discount)) return;
            // GetActivePrefix follows the same radio order as this if/else chain. The prefix
            // always belongs to the code type being generated.
            result = _generateService.GenerateDiscountCode(GetActivePrefix(), barCode, discount);
        }
        else if (_rbSpecial.Checked)
        {
            if (!TryParseDecimal(_txtAmount.Text, "金额", out var amount)) return;
            result = _generateService.GenerateSpecialPriceCode(GetActivePrefix(), barCode, amount);
        }
        else
        {
            // The fresh branch is the else case: it runs when neither the discount nor the special
            // radio is checked. The three fields are parsed in order, and the first failure shows
            // its message and stops.
            if (!TryParseDecimal(_txtDiscount.Text, "折扣", out var discount)) return;
            if (!TryParseDecimal(_txtAmount.Text, "金额", out var amount)) return;
            if (!TryParseDecimal(_txtWeight.Text, "重量", out var weight)) return;
            result = _generateService.GenerateFreshDiscountCode(
                GetActivePrefix(), barCode, discount, amount, weight);
        }

        // Parse failures and scale-tab failures have already shown a message and returned. Only
        // errors from the generation service reach this point.
        if (!result.Success)
        {
            SetStatus($"生成失败：{result.ErrorMessage}", Color.Red);
            MessageBox.Show(result.ErrorMessage, "生成失败", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // A successful result is treated as carrying a non-null LabelCode. DetailText decides
        // whether the breakdown panel appears.
        ShowResult(result.LabelCode!, result.DetailText);
    }

    // ---------------------------------------------------------------
    // 区域D（电子秤码页签）：编码拼接委托 LabelGenerateService，不在 UI 重复实现编码逻辑。
    // ---------------------------------------------------------------
    /// <summary>
    /// 读取电子秤码页签输入并委托服务层拼接；任一校验不通过弹提示并返回 null（调用方直接 return）。
    /// 金额段固定用金额精度；重量段依选中商品重量方式切换
    /// （weightWay==2 计数商品用计数精度，否则用重量精度）。
    /// </summary>
    private LabelGenerateResult? GenerateScaleCode(ProductItem product)
    {
        // Only products with WeightFlag 1 can produce a scale code. The message points the user to
        // the search filter to find them.
        if (product.WeightFlag != 1)
        {
            MessageBox.Show(
                "所选商品不是称重商品（weightFlag != 1），无法生成电子秤码。" +
                "\n可在商品搜索区将“计重方式”筛选为“计重”或“计数”后重新选择商品。",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return null;
        }

        // 5 位编码取自商品条码
        var wBarCode5 = product.BarCode ?? string.Empty;
        // The barcode must be exactly five characters that are all digits. For example, "01234"
        // passes and "1234" is rejected with length 4.
        if (wBarCode5.Length != 5 || !wBarCode5.All(char.IsDigit))
        {
            MessageBox.Show(
                $"称重商品条码必须恰好 5 位数字（当前：“{wBarCode5}”，长度 {wBarCode5.Length}），对应线上 product_weight_barcode_5 规则。",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return null;
        }

        var identification = _txtIdentification.Text.Trim();
        // The code type is read by item text, the same way UpdateInputStates does it, and becomes
        // "12" for amount or "07" for weight.
        var isAmountType = _cboCodeType.SelectedItem?.ToString() != CODE_TYPE_WEIGHT_TEXT;
        var codeTypeVal = isAmountType ? "12" : "07";
        // SelectedIndex −1 is clamped to 0. Because the combo items are listed in digit order, the
        // index equals the number of decimal places.
        var amountPrecision = Math.Max(0, _cboAmountPrecision.SelectedIndex);
        var weightPrecision = Math.Max(0, _cboWeightPrecision.SelectedIndex);
        var countPrecision = Math.Max(0, _cboCountPrecision.SelectedIndex);
        var isCountItem = product.WeightWay == 2;
        // Only the weight segment swaps precision for counted items. The amount segment always
        // uses amountPrecision, as RefreshScaleEffectiveHint also shows.
        var weightPrecisionEffective = isCountItem ? countPrecision : weightPrecision;   // 计数商品改用计数精度

        var is18Bits = _rbScale18.Checked;
        // Traces: 13 digits with the amount type gives wantWeight=false and wantAmount=true. 13
        // digits with the weight type gives true and false. 18 digits gives true for both. Fields
        // that are not needed are never parsed, so a disabled empty box causes no error.
        var wantWeight = is18Bits || !isAmountType;   // 13 位码只编码选定的单段
        var wantAmount = is18Bits || isAmountType;    // 18 位码同时编码两段

        decimal weight = 0, amount = 0;
        // 只解析需要编码的段：13 位码按条码类型取单段，18 位码两段都解析
        if (wantWeight && !TryParseDecimal(_txtScaleWeight.Text, "重量", out weight)) return null;
        if (wantAmount && !TryParseDecimal(_txtScaleAmount.Text, "金额", out amount)) return null;

        // 未解析的单段传 null：13 位金额码不校重量段，13 位重量码不校金额段
        decimal? weightParam = wantWeight ? weight : null;
        // A segment that is not wanted goes to the service as null rather than 0, which tells the
        // service to skip that segment instead of encoding a zero.
        decimal? amountParam = wantAmount ? amount : null;

        // The two scale radios sit in one panel and exclude each other, so this check and is18Bits
        // above always agree.
        var codeBits = _rbScale13.Checked ? 13 : 18;
        return _generateService.GenerateElectronicScaleCode(codeBits, identification, codeTypeVal,
            wBarCode5, weightParam, amountParam, amountPrecision, weightPrecisionEffective, isCountItem);
    }

    /// <summary>
    /// The fresh prefix is the fallback when neither of the other radios is checked, which matches
    /// the else branch of BtnGenerate_Click.
    /// </summary>
    private string GetActivePrefix()
    {
        if (_rbDiscount.Checked) return _txtPrefixDiscount.Text.Trim();
        if (_rbSpecial.Checked) return _txtPrefixSpecial.Text.Trim();
        return _txtPrefixFresh.Text.Trim();
    }

    /// <summary>
    /// 商品条码栏：随「已选商品」即时切换（选中行联动）。
    /// barCode：已选商品的条码；null/空白=未选中或该商品无条码 —— 清空文本框+图片并刷新占位提示。
    /// 渲染失败仅提示、不影响后续标签码生成（条码栏与标签码栏分属两个图片盒）。
    /// </summary>
    private void ShowProductBarcode(string? barCode)
    {
        // A null or whitespace-only barcode becomes an empty string. Both the text box and the
        // rendering decision then depend only on its length.
        var code = (barCode ?? string.Empty).Trim();
        _txtProductCode.Text = code;
        // The placeholder reads _selectedProduct. Callers must update that field before calling
        // here, as Grid_SelectionChanged and BtnSearch_Click both do.
        _txtProductCode.PlaceholderText = code.Length > 0
            ? string.Empty
            : _selectedProduct == null
                ? "（未选择商品）"
                : "（该商品无条码，未渲染图形）";   // 商品条码可能为空：保持空状态，避免渲染抛异常

        // The old image is saved first and disposed in finally only after the replacement, or
        // null, has been assigned. The PictureBox is never left holding a disposed image, on
        // success or on a render failure.
        var oldImg = _picProductBarcode.Image;
        try
        {
            _picProductBarcode.Image = code.Length > 0 ? _renderService.Render(code, 0, 104) : null;
        }
        catch (Exception ex)
        {
            _picProductBarcode.Image = null;
            SetStatus($"商品条码渲染失败：{ex.Message}（不影响标签码生成）", Color.Red);
        }
        finally
        {
            oldImg?.Dispose();
        }
    }

    private void BtnCopyProductCode_Click(object? sender, EventArgs e)
    {
        // This guard also keeps an empty string away from Clipboard.SetText, which rejects one.
        if (string.IsNullOrEmpty(_txtProductCode.Text))
        {
            MessageBox.Show("尚无可复制的商品条码，请先选择含条码的商品。",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }

        Clipboard.SetText(_txtProductCode.Text);
        SetStatus($"商品条码已复制到剪贴板：{_txtProductCode.Text}", Color.Green);
    }

    /// <summary>展示生成结果；<paramref name="detailText"/> 非空时在拆段面板中显示拆段说明，否则隐藏拆段面板。</summary>
    private void ShowResult(string labelCode, string? detailText)
    {
        // The text is shown before rendering, so the code stays readable and copyable even if
        // drawing the image fails below.
        _txtCode.Text = labelCode;

        if (string.IsNullOrEmpty(detailText))
        {
            _lblCodeBreakdown.Text = string.Empty;
            _pnlBreakdown.Visible = false;
        }
        else
        {
            _lblCodeBreakdown.Text = detailText;
            _pnlBreakdown.Visible = true;
        }

        // Same replace-then-dispose pattern as ShowProductBarcode, applied to the label-code
        // picture box.
        var oldImg = _picBarcode.Image;
        try
        {
            _picBarcode.Image = _renderService.Render(labelCode, 0, 104);
        }
        catch (Exception ex)
        {
            _picBarcode.Image = null;
            SetStatus($"条码渲染失败：{ex.Message}", Color.Red);
            MessageBox.Show($"条码渲染失败：\n{ex.Message}\n\n仍可使用码文本手工验证。",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // This return skips the success status below, but the finally block still disposes the
            // previous image.
            return;
        }
        finally
        {
            oldImg?.Dispose();
        }

        // The message is chosen by whether detailText is null. A non-null breakdown is treated as
        // a scale code, and a null one as a discount-type code.
        SetStatus(detailText == null
            ? $"已生成标签码（与线上 POS 核销算法口径一致）：{labelCode}"
            : $"已生成电子秤码（对齐 POS 称重条码解析口径）：{labelCode}", Color.Green);
    }

    private void BtnCopy_Click(object? sender, EventArgs e)
    {
        // This is the same guard as the product copy: it prevents an empty string from reaching
        // Clipboard.SetText and tells the user to generate first.
        if (string.IsNullOrEmpty(_txtCode.Text))
        {
            MessageBox.Show("尚无可复制的标签码，请先生成。",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }

        Clipboard.SetText(_txtCode.Text);
        SetStatus($"标签码已复制到剪贴板：{_txtCode.Text}", Color.Green);
    }

    // ---------------------------------------------------------------
    // 工具方法
    // ---------------------------------------------------------------
    private static bool TryParseDecimal(string? text, string fieldName, out decimal value)
    {
        // Null input becomes an empty string, and the text is trimmed before parsing because the
        // style flags below do not allow surrounding whitespace.
        var raw = (text ?? string.Empty).Trim();
        // With the invariant culture and only the decimal-point and leading-sign flags, "-0.5" and
        // ".5" parse, while "1,000", "1e3" and "" fail. No range check is made here.
        if (decimal.TryParse(raw,
                System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowLeadingSign,
                System.Globalization.CultureInfo.InvariantCulture, out value))
        {
            return true;
        }

        // The message names the field, shows the trimmed text and is shown before returning false.
        // Callers therefore just return without a message of their own.
        MessageBox.Show($"{fieldName}必须是数字（当前输入：\"{raw}\"）。", "参数错误",
            MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return false;
    }

    /// <summary>状态条更新（工作线程可直接调用，自动封送到 UI 线程）。</summary>
    private void SetStatus(string message, Color color)
    {
        // This avoids touching a disposed label, for example when a late status update arrives
        // after the form has closed.
        if (_lblStatus.IsDisposed) return;

        // From a worker thread the call is marshalled through Invoke, which runs synchronously,
        // and re-enters this method on the UI thread, where InvokeRequired is false.
        if (_lblStatus.InvokeRequired)
        {
            _lblStatus.Invoke(new Action(() => SetStatus(message, color)));
            return;
        }

        _lblStatus.Text = message;
        _lblStatus.ForeColor = color;
    }

    private void MainForm_FormClosing(object? sender, FormClosingEventArgs e)
    {
        // Both images came from the render service and are owned by the form. They are disposed
        // here along with the database connection.
        _picBarcode.Image?.Dispose();
        _picProductBarcode.Image?.Dispose();
        _conn?.Disconnect();
    }

    // =================================================================
    // UI 构建（纯代码 Dock 布局，无设计器）
    // =================================================================
    private void BuildLayout()
    {
        // Dock 布局：结果区 Dock=Fill 最先 Add，其余各区 Dock=Top 依次 Add。
        // WinForms 的 Dock 分配顺序：后添加的控件优先占用边缘，因此状态栏最后 Add 位于最顶端，
        // 结果区最先 Add 占用剩余空间。
        BuildResultArea();
        // Each Build method adds its group to the form's Controls. The call order is the docking
        // order, so it cannot be rearranged without moving areas on screen.
        BuildGenerateArea();
        BuildSnapshotArea();
        BuildSearchArea();
        BuildStatusBar();
    }

    private void BuildStatusBar()
    {
        // The fixed 38-pixel height with Dock=Top and a Fill label keeps the status text
        // vertically centred across the full width.
        var panel = new Panel
        {
            Dock = DockStyle.Top,
            Height = 38,
            BackColor = Color.FromArgb(245, 247, 250),
            Padding = new Padding(10, 0, 10, 0)
        };

        _lblStatus = new Label
        {
            Dock = DockStyle.Fill,
            Text = "正在初始化...",
            TextAlign = ContentAlignment.MiddleLeft,
            ForeColor = Color.DimGray
        };

        panel.Controls.Add(_lblStatus);
        Controls.Add(panel);
    }

    private void BuildSearchArea()
    {
        var group = new GroupBox
        {
            Text = "商品搜索（按条码 / 名称 / 编码模糊查询，只读）",
            Dock = DockStyle.Top,
            Height = 260,
            Padding = new Padding(10, 4, 10, 8)
        };

        // WrapContents=false keeps the keyword box, button and filter on one line, and the
        // 40-pixel height holds that line above the grid.
        var inputRow = new FlowLayoutPanel
        {
            Dock = DockStyle.Top,
            Height = 40,
            FlowDirection = FlowDirection.LeftToRight,
            WrapContents = false
        };
        inputRow.Controls.Add(new Label
        {
            Text = "关键字：",
            AutoSize = true,
            Margin = new Padding(3, 9, 3, 0)
        });
        _txtKeyword = new TextBox { Width = 320, Margin = new Padding(3, 6, 3, 0), PlaceholderText = "输入商品条码 / 名称 / 编码，回车或点击搜索" };
        _txtKeyword.KeyDown += TxtKeyword_KeyDown;
        _btnSearch = new Button { Text = "搜索", AutoSize = true, Margin = new Padding(3, 5, 3, 0) };
        _btnSearch.Click += BtnSearch_Click;
        inputRow.Controls.Add(_txtKeyword);
        inputRow.Controls.Add(_btnSearch);

        inputRow.Controls.Add(new Label
        {
            Text = "计重方式：",
            AutoSize = true,
            Margin = new Padding(24, 9, 3, 0)
        });
        _cboWeightFilter = new ComboBox
        {
            DropDownStyle = ComboBoxStyle.DropDownList,
            Width = 96,
            Margin = new Padding(3, 6, 3, 0)
        };
        // The item index is what BtnSearch_Click passes to Search as the weight filter, so the
        // order of these four items is meaningful.
        _cboWeightFilter.Items.AddRange(new object[] { "全部", "计重", "计数", "非称重" });
        _cboWeightFilter.SelectedIndex = 0;   // 缺省「全部」
        inputRow.Controls.Add(_cboWeightFilter);

        // ReadOnly, single-row full selection and no add/delete rows mean SelectedRows holds at
        // most one bound product, which is what Grid_SelectionChanged expects.
        _grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,   // 列宽填满网格
            BackgroundColor = Color.White,
            BorderStyle = BorderStyle.None,
            GridColor = Color.Gainsboro,
            ColumnHeadersHeight = 32,
            RowTemplate = { Height = 30 }
        };
        // 明确选中行背景色与前景色，避免系统高亮色破坏风格统一
        _grid.DefaultCellStyle.SelectionBackColor = Color.FromArgb(220, 235, 252);
        _grid.DefaultCellStyle.SelectionForeColor = Color.Black;
        _grid.SelectionChanged += Grid_SelectionChanged;

        // The inputRow is added last, so it takes the top edge first and the grid fills whatever
        // height remains.
        group.Controls.Add(_grid);           // Fill 先加
        group.Controls.Add(inputRow);        // Top 后加（Dock 分配顺序）
        Controls.Add(group);
    }

    private void BuildSnapshotArea()
    {
        var group = new GroupBox
        {
            Text = "商品快照",
            Dock = DockStyle.Top,
            Height = 84,
            Padding = new Padding(10, 4, 10, 4)
        };

        // The initial text matches the string that search and selection-clear write back, so the
        // empty state always looks the same.
        _lblSnapshot = new Label
        {
            Dock = DockStyle.Fill,
            Text = "（未选择商品，请在上方列表中点击选择）",
            TextAlign = ContentAlignment.MiddleLeft,
            ForeColor = Color.DimGray
        };

        group.Controls.Add(_lblSnapshot);
        Controls.Add(group);
    }

    /// <summary>字段标签（右对齐 + 垂直居中，方便在表格行内对齐）。</summary>
    private static Label CreateFieldLabel(string text) => new()
    {
        Text = text,
        AutoSize = false,
        Dock = DockStyle.Fill,
        TextAlign = ContentAlignment.MiddleRight,
        Margin = new Padding(3, 3, 8, 0)
    };

    private void BuildGenerateArea()
    {
        // The fixed height of 286 has to hold the six-row scale tab plus the 46-pixel button
        // strip. Adding rows to either tab needs this value raised.
        var group = new GroupBox
        {
            Text = "标签生成（单商品单次生成，算法与线上 POS 核销口径一致）",
            Dock = DockStyle.Top,
            Height = 286,
            Padding = new Padding(10, 4, 10, 8)
        };

        // 页签型：「折扣特价标签码 / 电子秤条码」两个页签，
        // 折扣页签含码型单选 + 三段输入 + 前缀；电子秤页签含 13/18 位单选 + 标识/条码类型/各精度 + 金额/重量 + 提示。
        _tabGenerate = new TabControl
        {
            Dock = DockStyle.Fill
        };
        _tabDiscountPage = new TabPage("折扣特价标签码")
        {
            Padding = new Padding(8, 6, 8, 4)
        };
        _tabScalePage = new TabPage("电子秤条码")
        {
            Padding = new Padding(8, 6, 8, 4)
        };

        BuildDiscountTabContent(_tabDiscountPage);
        BuildScaleTabContent(_tabScalePage);

        _tabGenerate.Controls.Add(_tabDiscountPage);
        _tabGenerate.Controls.Add(_tabScalePage);

        // Bottom 生成按钮区
        var buttonPanel = new Panel
        {
            Dock = DockStyle.Bottom,
            Height = 46
        };
        var buttonRow = new FlowLayoutPanel
        {
            Dock = DockStyle.Fill,
            FlowDirection = FlowDirection.LeftToRight,
            WrapContents = false,
            Margin = new Padding(0)
        };
        _btnGenerate = new Button
        {
            Text = "生成标签码",
            AutoSize = true,
            Margin = new Padding(3, 9, 14, 3),
            BackColor = Color.FromArgb(0, 120, 215),
            ForeColor = Color.White,
            FlatStyle = FlatStyle.Flat
        };
        _btnGenerate.FlatAppearance.BorderSize = 0;
        _btnGenerate.Click += BtnGenerate_Click;
        buttonRow.Controls.Add(_btnGenerate);
        buttonRow.Controls.Add(new Label
        {
            Text = "按当前选中页签的码型生成（折扣特价标签码 / 电子秤条码），结果展示在下方",
            AutoSize = true,
            Margin = new Padding(3, 16, 3, 3),
            ForeColor = Color.DimGray
        });
        buttonPanel.Controls.Add(buttonRow);

        // Fill（页签）先 Add、Bottom 按钮区后 Add（Dock 分配顺序）
        group.Controls.Add(_tabGenerate);
        // The button panel is added after the tab control, so it claims the bottom edge and the
        // tabs fill the rest. One button serves both tabs, and BtnGenerate_Click branches on the
        // selected tab.
        group.Controls.Add(buttonPanel);
        Controls.Add(group);
    }

    /// <summary>折扣特价标签码页签内容（码型切换单选 + 三段输入 + 前缀配置）。</summary>
    private void BuildDiscountTabContent(TabPage page)
    {
        // Six columns form three label/input pairs per row. The row count is fixed at 4 to match
        // the rows filled below.
        var inputLayout = new TableLayoutPanel
        {
            Dock = DockStyle.Top,
            AutoSize = true,
            ColumnCount = 6,
            RowCount = 4
        };
        // The widths are 13 + 20.33 + 13 + 20.33 + 13 + 20.34 = 100 percent. The scale tab uses
        // the same split so fields line up when switching tabs.
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.33f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.33f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.34f));
        for (var i = 0; i < 4; i++)
        {
            inputLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        }

        // 行0：码型切换（RadioButton 组）
        var typePanel = new FlowLayoutPanel
        {
            AutoSize = true,
            Dock = DockStyle.Fill,
            FlowDirection = FlowDirection.LeftToRight,
            WrapContents = false,
            Margin = new Padding(0)
        };
        var radioPad = new Padding(4, 0, 4, 0);
        // The discount radio starts checked, so exactly one code type is always selected and the
        // else branches in BtnGenerate_Click and GetActivePrefix are reached only for the fresh
        // code.
        _rbDiscount = new RadioButton { Text = "折扣码", AutoSize = true, Checked = true, Padding = radioPad, Margin = new Padding(3, 5, 14, 3) };
        _rbSpecial = new RadioButton { Text = "特价码", AutoSize = true, Padding = radioPad, Margin = new Padding(14, 5, 14, 3) };
        _rbFresh = new RadioButton { Text = "生鲜折扣码", AutoSize = true, Padding = radioPad, Margin = new Padding(14, 5, 14, 3) };

        typePanel.Controls.Add(_rbDiscount);
        typePanel.Controls.Add(_rbSpecial);
        typePanel.Controls.Add(_rbFresh);

        // The radio panel spans the five columns after the label, so the three options sit in one
        // row without being squeezed into one cell.
        inputLayout.Controls.Add(CreateFieldLabel("码型："), 0, 0);
        inputLayout.Controls.Add(typePanel, 1, 0);
        inputLayout.SetColumnSpan(typePanel, 5);

        // 行1：三段输入
        inputLayout.Controls.Add(CreateFieldLabel("折扣(0~1)："), 0, 1);
        _txtDiscount = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        inputLayout.Controls.Add(_txtDiscount, 1, 1);

        inputLayout.Controls.Add(CreateFieldLabel("金额(元)："), 2, 1);
        _txtAmount = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        inputLayout.Controls.Add(_txtAmount, 3, 1);

        inputLayout.Controls.Add(CreateFieldLabel("重量(kg)："), 4, 1);
        _txtWeight = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        inputLayout.Controls.Add(_txtWeight, 5, 1);

        // 行2：前缀配置（连接后自动预填，可手动覆盖）
        inputLayout.Controls.Add(CreateFieldLabel("折扣码前缀："), 0, 2);
        _txtPrefixDiscount = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        _txtPrefixDiscount.TextChanged += Prefix_TextChanged;
        inputLayout.Controls.Add(_txtPrefixDiscount, 1, 2);

        inputLayout.Controls.Add(CreateFieldLabel("特价码前缀："), 2, 2);
        _txtPrefixSpecial = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        _txtPrefixSpecial.TextChanged += Prefix_TextChanged;
        inputLayout.Controls.Add(_txtPrefixSpecial, 3, 2);

        inputLayout.Controls.Add(CreateFieldLabel("生鲜码前缀："), 4, 2);
        _txtPrefixFresh = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 4, 3, 3) };
        _txtPrefixFresh.TextChanged += Prefix_TextChanged;
        inputLayout.Controls.Add(_txtPrefixFresh, 5, 2);

        // 行3：前缀来源提示
        _lblPrefixSource = new Label
        {
            Text = "前缀来源：连接成功后自动读取（ls_system_set DISCOUNT_LABEL 分组，缺省 32/33/34）",
            AutoSize = false,
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleLeft,
            AutoEllipsis = true,
            Margin = new Padding(3, 4, 3, 0),
            ForeColor = Color.DimGray
        };
        inputLayout.Controls.Add(_lblPrefixSource, 0, 3);
        inputLayout.SetColumnSpan(_lblPrefixSource, 6);

        // The handlers are attached after the controls exist. Each radio switch raises
        // CheckedChanged for both the old and the new radio, and UpdateInputStates gives the same
        // result either time.
        _rbDiscount.CheckedChanged += CodeType_CheckedChanged;
        _rbSpecial.CheckedChanged += CodeType_CheckedChanged;
        _rbFresh.CheckedChanged += CodeType_CheckedChanged;

        page.Controls.Add(inputLayout);
    }

    /// <summary>
    /// 电子秤条码页签内容：13/18 位单选、标识（缺省 22）、条码类型、金额/重量/计数精度
    /// （0=整数 / 1=0.1 / 2=0.01 / 3=0.001）、金额/重量输入，以及配置来源与重量段生效精度提示。
    /// </summary>
    private void BuildScaleTabContent(TabPage page)
    {
        // It uses the same six-column grid as the discount tab, with six auto-sized rows: mode,
        // identification/type, precisions, values, source and effective hint.
        var inputLayout = new TableLayoutPanel
        {
            Dock = DockStyle.Top,
            AutoSize = true,
            ColumnCount = 6,
            RowCount = 6
        };
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.33f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.33f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13f));
        inputLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20.34f));
        for (var i = 0; i < 6; i++)
        {
            inputLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
        }

        // 行0：13/18 位单选
        var pagePanel = new FlowLayoutPanel
        {
            AutoSize = true,
            Dock = DockStyle.Fill,
            FlowDirection = FlowDirection.LeftToRight,
            WrapContents = false,
            Margin = new Padding(0)
        };
        var radioPad = new Padding(4, 0, 4, 0);
        // 13 digits is the default. Together with combo index 0 chosen later, the tab starts with
        // only the amount box enabled.
        _rbScale13 = new RadioButton { Text = "电子秤码(13位)", AutoSize = true, Checked = true, Padding = radioPad, Margin = new Padding(3, 5, 14, 3) };
        _rbScale18 = new RadioButton { Text = "电子秤码(18位)", AutoSize = true, Padding = radioPad, Margin = new Padding(14, 5, 14, 3) };

        pagePanel.Controls.Add(_rbScale13);
        pagePanel.Controls.Add(_rbScale18);

        inputLayout.Controls.Add(CreateFieldLabel("码型："), 0, 0);
        inputLayout.Controls.Add(pagePanel, 1, 0);
        inputLayout.SetColumnSpan(pagePanel, 5);

        // 行1：标识 + 条码类型
        inputLayout.Controls.Add(CreateFieldLabel("标识(2位)："), 0, 1);
        _txtIdentification = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 6, 3, 3) };
        inputLayout.Controls.Add(_txtIdentification, 1, 1);

        inputLayout.Controls.Add(CreateFieldLabel("条码类型："), 2, 1);
        _cboCodeType = new ComboBox
        {
            DropDownStyle = ComboBoxStyle.DropDownList,
            Anchor = AnchorStyles.Left | AnchorStyles.Right,
            Margin = new Padding(3, 4, 3, 3)
        };
        // These items must be added in this order, amount then weight. Index 0 is read as the
        // amount type in ApplyElectronicScaleConfig and UpdateScaleSourceLabel.
        _cboCodeType.Items.Add(CODE_TYPE_AMOUNT_TEXT);
        _cboCodeType.Items.Add(CODE_TYPE_WEIGHT_TEXT);
        inputLayout.Controls.Add(_cboCodeType, 3, 1);

        var labelPanel = new Label
        {
            Text = "（13 / 18 位电子秤码生成时使用）",
            AutoSize = false,
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleLeft,
            AutoEllipsis = true,
            Margin = new Padding(12, 4, 3, 0),
            ForeColor = Color.DimGray
        };
        inputLayout.Controls.Add(labelPanel, 4, 1);
        inputLayout.SetColumnSpan(labelPanel, 2);

        // 行2：金额/重量/计数精度配置
        inputLayout.Controls.Add(CreateFieldLabel("金额精度："), 0, 2);
        _cboAmountPrecision = new ComboBox
        {
            DropDownStyle = ComboBoxStyle.DropDownList,
            Anchor = AnchorStyles.Left | AnchorStyles.Right,
            Margin = new Padding(3, 4, 3, 3)
        };
        // Each precision combo lists its options in digit order, so SelectedIndex doubles as the
        // number of decimal places everywhere it is read.
        _cboAmountPrecision.Items.AddRange(new object[] { "0 - 整数", "1 - 0.1", "2 - 0.01", "3 - 0.001" });
        inputLayout.Controls.Add(_cboAmountPrecision, 1, 2);

        inputLayout.Controls.Add(CreateFieldLabel("重量精度："), 2, 2);
        _cboWeightPrecision = new ComboBox
        {
            DropDownStyle = ComboBoxStyle.DropDownList,
            Anchor = AnchorStyles.Left | AnchorStyles.Right,
            Margin = new Padding(3, 4, 3, 3)
        };
        _cboWeightPrecision.Items.AddRange(new object[] { "0 - 整数", "1 - 0.1", "2 - 0.01", "3 - 0.001" });
        inputLayout.Controls.Add(_cboWeightPrecision, 3, 2);

        inputLayout.Controls.Add(CreateFieldLabel("计数精度："), 4, 2);
        _cboCountPrecision = new ComboBox
        {
            DropDownStyle = ComboBoxStyle.DropDownList,
            Anchor = AnchorStyles.Left | AnchorStyles.Right,
            Margin = new Padding(3, 4, 3, 3)
        };
        _cboCountPrecision.Items.AddRange(new object[] { "0 - 整数", "1 - 0.1", "2 - 0.01", "3 - 0.001" });
        inputLayout.Controls.Add(_cboCountPrecision, 5, 2);

        // 行3：金额/重量输入（13 位金额码：仅金额段启用；13 位重量码：仅重量段启用；18 位同时启用）
        inputLayout.Controls.Add(CreateFieldLabel("金额(元)："), 0, 3);
        _txtScaleAmount = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 6, 3, 3) };
        inputLayout.Controls.Add(_txtScaleAmount, 1, 3);

        inputLayout.Controls.Add(CreateFieldLabel("重量(kg)："), 2, 3);
        _txtScaleWeight = new TextBox { Anchor = AnchorStyles.Left | AnchorStyles.Right, Margin = new Padding(3, 6, 3, 3) };
        inputLayout.Controls.Add(_txtScaleWeight, 3, 3);

        var labelInputs = new Label
        {
            Text = "13位码按条码类型取单段，18位码同时编码重量与金额",
            AutoSize = false,
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleLeft,
            AutoEllipsis = true,
            Margin = new Padding(12, 4, 3, 0),
            ForeColor = Color.DimGray
        };
        inputLayout.Controls.Add(labelInputs, 4, 3);
        inputLayout.SetColumnSpan(labelInputs, 2);

        // 行4：配置来源提示（连接成功后自动读取 ls_system_set STEELYARD，可手动覆盖）
        _lblScaleSource = new Label
        {
            Text = "配置来源：连接成功后自动读取（ls_system_set STEELYARD 分组，缺省 标识22 / 类型金额码(12) / 金额精度2 / 重量精度2 / 计数精度0）",
            AutoSize = false,
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleLeft,
            AutoEllipsis = true,
            Margin = new Padding(3, 4, 3, 0),
            ForeColor = Color.DimGray
        };
        inputLayout.Controls.Add(_lblScaleSource, 0, 4);
        inputLayout.SetColumnSpan(_lblScaleSource, 6);

        // 行5：重量段生效精度说明（计数商品 weightWay==2 用计数精度 / 计重商品用重量精度）
        _lblScaleEffectiveHint = new Label
        {
            Text = "重量段生效精度：未选择商品——计数商品(weightWay=2)自动改用计数精度，计重商品使用重量精度；金额段固定使用金额精度",
            AutoSize = false,
            Dock = DockStyle.Fill,
            TextAlign = ContentAlignment.MiddleLeft,
            AutoEllipsis = true,
            Margin = new Padding(3, 4, 3, 0),
            ForeColor = Color.FromArgb(0, 96, 160)
        };
        inputLayout.Controls.Add(_lblScaleEffectiveHint, 0, 5);
        inputLayout.SetColumnSpan(_lblScaleEffectiveHint, 6);

        // 默认值：标识 22 / 类型 金额码(12) / 金额精度 2 / 重量精度 2 / 计数精度 0（连接成功后由 LoadElectronicScaleConfig 回填）
        _txtIdentification.Text = 22.ToString(System.Globalization.CultureInfo.InvariantCulture);
        _cboCodeType.SelectedIndex = 0;
        _cboAmountPrecision.SelectedIndex = 2;
        _cboWeightPrecision.SelectedIndex = 2;
        _cboCountPrecision.SelectedIndex = 0;

        // The 13/18 radios share the discount tab's handler because they only change which input
        // boxes are enabled.
        _rbScale13.CheckedChanged += CodeType_CheckedChanged;
        _rbScale18.CheckedChanged += CodeType_CheckedChanged;

        // 标识/码型/各精度任一变化 → 刷新来源（已手动修改）与生效精度说明
        _txtIdentification.TextChanged += ScaleConfig_Changed;
        _cboCodeType.SelectedIndexChanged += ScaleConfig_Changed;
        _cboAmountPrecision.SelectedIndexChanged += ScaleConfig_Changed;
        _cboWeightPrecision.SelectedIndexChanged += ScaleConfig_Changed;
        _cboCountPrecision.SelectedIndexChanged += ScaleConfig_Changed;

        page.Controls.Add(inputLayout);
    }

    private void BuildResultArea()
    {
        // Dock=Fill and being added first let this group take whatever height the four top-docked
        // areas leave.
        var group = new GroupBox
        {
            Text = "生成结果（左：商品条码 / 右：标签码，可并排扫码对比验证核销，手工输入兜底）",
            Dock = DockStyle.Fill,
            Padding = new Padding(10, 4, 10, 8)
        };

        // 结果区左右并排（50/50）：左侧选中商品条码 + 右侧标签码，同时展示便于扫码并排验证核销一致性
        var resultSplit = new TableLayoutPanel
        {
            Dock = DockStyle.Fill,
            ColumnCount = 2,
            RowCount = 1,
            Margin = new Padding(0)
        };
        // Two 50-percent columns keep the product barcode and the label code the same width, so
        // their images can be scanned side by side.
        resultSplit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
        resultSplit.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));

        // 左栏：选中商品条码（随商品选择即时刷新）
        var productBarcodeBox = new GroupBox
        {
            Text = "商品条码（选中商品，随选择即时刷新）",
            Dock = DockStyle.Fill,
            Padding = new Padding(8, 4, 8, 4),
            Margin = new Padding(0, 0, 4, 0)
        };

        var pBottomRow = new Panel { Dock = DockStyle.Bottom, Height = 40 };
        // The text box is read-only but selectable, and its placeholder is replaced by
        // ShowProductBarcode depending on whether a product is selected.
        _txtProductCode = new TextBox { Dock = DockStyle.Fill, ReadOnly = true, Font = new Font("Consolas", 12f), BackColor = Color.White, PlaceholderText = "（未选择商品）" };
        _btnCopyProductCode = new Button { Dock = DockStyle.Right, Width = 90, Text = "复制码文本" };
        _btnCopyProductCode.Click += BtnCopyProductCode_Click;
        pBottomRow.Controls.Add(_txtProductCode);
        pBottomRow.Controls.Add(_btnCopyProductCode);

        _picProductBarcode = new PictureBox
        {
            Dock = DockStyle.Fill,
            SizeMode = PictureBoxSizeMode.CenterImage,
            BackColor = Color.White,
            Margin = new Padding(0)
        };

        // The picture box is added before the bottom row, so the row takes the bottom 40 pixels
        // and the image fills the rest.
        productBarcodeBox.Controls.Add(_picProductBarcode);   // Fill
        productBarcodeBox.Controls.Add(pBottomRow);           // Bottom

        // 右栏：标签码（生成成功后展示）
        var codeBox = new GroupBox
        {
            Text = "标签码（生成成功后展示）",
            Dock = DockStyle.Fill,
            Padding = new Padding(8, 4, 8, 4),
            Margin = new Padding(4, 0, 0, 0)
        };

        var bottomRow = new Panel { Dock = DockStyle.Bottom, Height = 40 };

        _txtCode = new TextBox { Dock = DockStyle.Fill, ReadOnly = true, Font = new Font("Consolas", 12f), BackColor = Color.White };
        _btnCopy = new Button { Dock = DockStyle.Right, Width = 90, Text = "复制码文本" };
        _btnCopy.Click += BtnCopy_Click;
        bottomRow.Controls.Add(_txtCode);
        bottomRow.Controls.Add(_btnCopy);

        _picBarcode = new PictureBox
        {
            Dock = DockStyle.Fill,
            SizeMode = PictureBoxSizeMode.CenterImage,
            BackColor = Color.White,
            Margin = new Padding(0)
        };
        // The panel starts hidden and is shown by ShowResult only when the service returns
        // breakdown text. When hidden, the barcode image gets its 54 pixels back.
        _pnlBreakdown = new Panel
        {
            Dock = DockStyle.Bottom,
            Height = 54,
            Visible = false,
            Padding = new Padding(0, 6, 0, 2)
        };
        _lblCodeBreakdown = new Label
        {
            Dock = DockStyle.Fill,
            Text = string.Empty,
            TextAlign = ContentAlignment.TopLeft,
            ForeColor = Color.DimGray,
            Font = new Font("Microsoft YaHei UI", 8.25f)
        };
        _pnlBreakdown.Controls.Add(_lblCodeBreakdown);

        codeBox.Controls.Add(_picBarcode);      // Fill
        codeBox.Controls.Add(_pnlBreakdown);    // Bottom（在底行之上）
        codeBox.Controls.Add(bottomRow);        // Bottom（最后 Add，贴底）

        resultSplit.Controls.Add(productBarcodeBox, 0, 0);   // 左：商品条码
        resultSplit.Controls.Add(codeBox, 1, 0);              // 右：标签码

        // The two-column table fills the group, which places the product column on the left and
        // the label column on the right.
        group.Controls.Add(resultSplit);   // Fill
        Controls.Add(group);               // Dock=Fill 且最先 Add
    }
}
