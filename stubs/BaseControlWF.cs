// Stand-in for the terminal's base WinForms controls (BRITEREX.BaseControlWF): plain WinForms
// controls with the properties that the designer code sets.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using HSUCF.Controls.SplitContainer;

namespace BRITEREX.BaseControlWF
{
	public class OUserControl : UserControl
	{
	}

	/// <summary>
	/// A menu that the shell docks in a window.
	/// </summary>
	public class OMenuBase : OUserControl
	{
		public event FormClosingEventHandler FormClosing;

		public virtual void RefreshData()
		{
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			Form form = FindForm();
			if (form != null) form.FormClosing += (sender, args) => FormClosing?.Invoke(this, args);
		}
	}

	public class ODevTabControl : XtraTabControl
	{
		public string TabControlName { get; set; }
	}

	public class OSplitContainer : SplitContainer
	{
		public int _minSize { get; set; }

		public CollapsePanel CollapsePanel { get; set; }

		public new bool DoubleBuffered
		{
			get { return base.DoubleBuffered; }
			set { base.DoubleBuffered = value; }
		}

		public double percentPanel1 { get; set; }

		public hsSpliterPanelState SpliterPanelState { get; set; }
	}

	public class OTabControl : TabControl, ISupportInitialize
	{
		public string MenuName2 { get; set; }

		public string MenuName3 { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	public class OPanel : Panel
	{
	}

	public class OSeparateLabel : Label
	{
		public SeparateDirection SeparateDirection { get; set; }

		public OBorderColorStyle SeparateLine3 { get; set; }

		public bool UseBorderColorStyle { get; set; }
	}

	public enum SeparateDirection
	{
		Vertical,
		Left
	}

	public enum OBorderColorStyle
	{
		Dark,
		ForeC,
		Blue
	}
}
