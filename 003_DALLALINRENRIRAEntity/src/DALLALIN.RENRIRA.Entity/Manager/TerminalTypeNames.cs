/*
 * A fixed table of six codes backs a single lookup that turns a terminal code into its display
 * text.
 */
using System.Collections.Generic;

namespace DALLALIN.RENRIRA.Entity.Manager
{
	/// <summary>
	/// 版本终端类型（WEB、WXOPEN、WECHAT、ANDROID、IOS、CONSOLE）的显示名
	/// </summary>
	public static class TerminalTypeNames
	{
		private static readonly Dictionary<string, string> _names = new Dictionary<string, string>
		{
			{ "WEB", "网页端" },
			{ "WXOPEN", "微信小程序" },
			{ "WECHAT", "微信公众号" },
			{ "ANDROID", "安卓" },
			{ "IOS", "苹果" },
			{ "CONSOLE", "控制台" }
		};

		/// <summary>
		/// 终端类型的显示名；未知类型原样返回
		/// </summary>
		/// <param name="terminalType">终端类型代码</param>
		/// <returns></returns>
		public static string GetName(string terminalType)
		{
			// The dictionary uses the default case-sensitive comparer, so "web" comes back
			// unchanged like any unknown code; the null check comes first because TryGetValue
			// throws on a null key, so null simply returns null.
			return terminalType != null && _names.TryGetValue(terminalType, out var name) ? name : terminalType;
		}
	}
}
