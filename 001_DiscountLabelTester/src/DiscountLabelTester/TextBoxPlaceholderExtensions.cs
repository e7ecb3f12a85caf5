/*
 * Stores a placeholder string for each TextBox in a weak table keyed by the control, exposed as an
 * extension property; a box whose placeholder was never set reads back as an empty string.
 */
using System.Runtime.CompilerServices;

namespace DiscountLabelTester;

/// <summary>net48 的 TextBox 没有 PlaceholderText（.NET Core 3.0 起才有）：以扩展属性补上，按控件保存占位提示文本</summary>
internal static class TextBoxPlaceholderExtensions
{
    /// <summary>控件 → 占位提示文本；控件释放后随之回收</summary>
    private static readonly ConditionalWeakTable<TextBox, string> _placeholders = new();

    extension(TextBox textBox)
    {
        /// <summary>占位提示文本（未设置时为空串）</summary>
        public string PlaceholderText
        {
            get => _placeholders.TryGetValue(textBox, out var text) ? text : string.Empty;
            set
            {
                // ConditionalWeakTable.Add throws if the key is already present, so any old entry
                // is removed first; a null value is stored as an empty string.
                _placeholders.Remove(textBox);
                _placeholders.Add(textBox, value ?? string.Empty);
            }
        }
    }
}
