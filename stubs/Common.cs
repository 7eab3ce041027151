// Stand-in for the terminal's common helpers (BRITEREX.Common): design-mode check, the
// framework's exception, and a tip window that is not modal.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRITEREX.Common
{
	public static class FormHelper
	{
		public static bool IsDesignMode()
		{
			return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
		}
	}

	/// <summary>
	/// An error that the shell shows under its title.
	/// </summary>
	public class OException : Exception
	{
		public OException(string title, string message, bool showTips) : base(message)
		{
			Title = title;
			ShowTips = showTips;
		}

		public string Title { get; private set; }

		public bool ShowTips { get; private set; }
	}

	public static class OMsgBoxUtility
	{
		/// <summary>
		/// Opens a tip window with the text; the caller goes on.
		/// </summary>
		public static void ShowTips(Form owner, string text, bool topMost)
		{
			Form tip = new Form { Text = "提示", TopMost = topMost, Size = new Size(320, 140), StartPosition = FormStartPosition.CenterParent };
			tip.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
			tip.Show(owner);
		}
	}
}
