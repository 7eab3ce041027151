using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BRITEREX.BizControl.Spot;
using BRITEREX.GlobalContext;
using BRITEREX.Service.EQ;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Opens a menu as the shell stand-in does and acts on it as a user.
	/// </summary>
	static class Shell
	{
		public static Form Open(string menu, params int[] rights)
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) open.Dispose();
			Form window = MenuHost.Program.Setup(menu, Path.Combine(Path.GetDirectoryName(typeof(Shell).Assembly.Location), "ServerData.xml"), rights);
			window.Show();
			Pump();
			return window;
		}

		public static TradeServer Server
		{
			get { return GContext.Get<TradeServer>(); }
		}

		public static void AddRow(string table, params object[] values)
		{
			lock (Server.Data) Server.Data.Tables[table].Rows.Add(values);
		}

		/// <summary>
		/// Handles pending window messages, until the condition holds when one is given.
		/// </summary>
		public static void Pump(Func<bool> until = null)
		{
			for (int i = 0; i < 300; i++)
			{
				Application.DoEvents();
				if (until == null ? i >= 10 : until()) return;
				Thread.Sleep(10);
			}
			Assert.True(until == null || until(), "timed out");
		}

		/// <summary>
		/// Waits until the entrust and deal panels, which load on a worker, list their rows.
		/// </summary>
		public static void AwaitLists(Control root)
		{
			foreach (ServerTablePanel panel in All<ServerTablePanel>(root))
			{
				Pump(() => One<DataGridView>(panel).Rows.Count > 0);
			}
		}

		public static List<T> All<T>(Control root) where T : Control
		{
			List<T> found = new List<T>();
			foreach (Control child in root.Controls)
			{
				if (child is T) found.Add((T)child);
				found.AddRange(All<T>(child));
			}
			return found;
		}

		public static T One<T>(Control root) where T : Control
		{
			return All<T>(root).Single();
		}

		/// <summary>
		/// Selects every tab page that holds the control, so that it shows.
		/// </summary>
		public static void Reveal(Control control)
		{
			for (Control c = control; c != null; c = c.Parent)
			{
				TabPage page = c as TabPage;
				if (page != null) ((TabControl)page.Parent).SelectedTab = page;
			}
			Pump();
		}

		/// <summary>
		/// The values of one column of the rows a grid lists.
		/// </summary>
		public static List<string> Column(Control panel, string column)
		{
			return One<DataGridView>(panel).Rows.Cast<DataGridViewRow>().Select(r => ((DataRow)r.Tag)[column].ToString()).ToList();
		}

		public static Form OpenForm(string text)
		{
			return Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Text == text);
		}
	}
}
