// Stand-in for the terminal's shell: registers the stand-ins, creates the named menu and shows it
// in a window; F5 refreshes the menu. It checks no licence and grants none.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using BRITEREX.Authority;
using BRITEREX.BaseControlWF;
using BRITEREX.Cache.EquityCache;
using BRITEREX.GlobalContext;
using BRITEREX.Menu.Trade.PledgeStockManage;
using BRITEREX.Service.EQ;

namespace MenuHost
{
	public static class Program
	{
		/// <summary>
		/// mono MenuHost.exe advice|decide|trade [data file]
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: MenuHost.exe advice|decide|trade [data file]");
				Environment.Exit(2);
			}
			string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml");
			List<int> rights = new List<int>();
			foreach (string right in ConfigurationManager.AppSettings["MenuRights"].Split(','))
			{
				rights.Add(int.Parse(right));
			}
			Application.Run(Setup(args[0], dataFile, rights));
		}

		/// <summary>
		/// Registers the server data, the caches, the service client and the rights in GContext,
		/// then creates the menu and docks it in a window.
		/// </summary>
		public static Form Setup(string menu, string dataFile, IEnumerable<int> rights)
		{
			TradeServer server = new TradeServer(dataFile);
			GContext.Register(server);
			GContext.Register<IClientCacheReader>(new ClientCacheReader());
			GContext.Register(new LSControllerEQ(server));
			GContext.Register<IAuthorityManage>(new RightsService(rights));

			OMenuBase view;
			switch (menu)
			{
				case "advice": view = new AdviceManageView(); break;
				case "decide": view = new DecideManageView(); break;
				case "trade": view = new TradeManageView(); break;
				default: throw new ArgumentException("unknown menu: " + menu, "menu");
			}
			Form window = new Form { Text = menu, Width = 1200, Height = 600, KeyPreview = true };
			view.Dock = DockStyle.Fill;
			window.Controls.Add(view);
			window.KeyDown += (sender, e) =>
			{
				if (e.KeyCode == Keys.F5) view.RefreshData();
			};
			return window;
		}
	}
}
