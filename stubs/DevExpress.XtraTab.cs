// Stand-in for DevExpress's XtraTab control, which can't be had here: a WinForms TabControl with
// the members this module calls. A page selected between BeginInit and EndInit is held back and
// reported by SelectedPageChanged at EndInit, as the designer code of the menus expects.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	public class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
		{
			PrevPage = prevPage;
			Page = page;
		}

		public XtraTabPage PrevPage { get; private set; }

		public XtraTabPage Page { get; private set; }
	}

	public class XtraTabControl : TabControl, ISupportInitialize
	{
		private bool _initializing;
		private XtraTabPage _pending;
		private XtraTabPage _reported;

		public event TabPageChangedEventHandler SelectedPageChanged;

		public XtraTabPage SelectedTabPage
		{
			get { return _initializing ? _pending : SelectedTab as XtraTabPage; }
			set
			{
				if (_initializing) _pending = value;
				else SelectedTab = value;
			}
		}

		public void BeginInit()
		{
			_initializing = true;
		}

		public void EndInit()
		{
			_initializing = false;
			if (_pending == null) return;
			SelectedTab = _pending;
			_pending = null;
			reportSelection();
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (!_initializing) reportSelection();
		}

		private void reportSelection()
		{
			XtraTabPage page = SelectedTab as XtraTabPage;
			if (page == _reported) return;
			XtraTabPage prevPage = _reported;
			_reported = page;
			SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prevPage, page));
		}
	}

	public class XtraTabPage : TabPage
	{
		public XtraTabPage()
		{
			Appearance = new PageAppearance();
		}

		public PageAppearance Appearance { get; private set; }

		/// <summary>
		/// TabPageWidth is only stored in this stub; in DevExpress it fixes the width of the page's
		/// tab header.
		/// </summary>
		public int TabPageWidth { get; set; }
	}

	public class PageAppearance
	{
		public AppearanceObject PageClient { get; } = new AppearanceObject();
	}

	public class AppearanceObject
	{
		/// <summary>
		/// Only stored here: unlike DevExpress, setting it neither turns on Options.UseBackColor
		/// nor paints the page client.
		/// </summary>
		public Color BackColor { get; set; }

		public AppearanceOptions Options { get; } = new AppearanceOptions();
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
	}
}
