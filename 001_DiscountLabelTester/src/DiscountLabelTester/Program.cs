/*
 * Starts the WinForms app: initializes application configuration, reports UI-thread exceptions in
 * a message box instead of ending the process, then runs MainForm until it closes.
 */
using DiscountLabelTester;

namespace DiscountLabelTester;

/// <summary>折扣标签码测试工具入口</summary>
static class Program
{
    [STAThread]
    static void Main()
    {
        ApplicationConfiguration.Initialize();

        // 未处理异常兜底：弹窗提示，避免闪退无提示
        Application.ThreadException += (_, e) =>
        {
            MessageBox.Show("发生未处理的错误：\n" + e.Exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        };

        Application.Run(new MainForm());
    }
}
