// Stand-in for the terminal's equity helpers (BRITEREX.EquityCommon): the advice panels, their
// row models, the trade-business and block-type look-ups, and the result window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.BizControl.Spot;
using BRITEREX.Cache.EquityCache;
using BRITEREX.GlobalContext;
using BRITEREX.Service.EQ;

namespace BRITEREX.EquityCommon
{
	public class SingleAdviseViewModel
	{
		public int AdviseId { get; set; }
		public int AssetId { get; set; }
		public int CombiId { get; set; }
		public int FundId { get; set; }
		public int MarketNo { get; set; }
		public string MarketName { get; set; }
		public string ReportCode { get; set; }
		public string StockName { get; set; }
		public int Direction { get; set; }
		public string EntrustDirection { get; set; }
		public char AdviseStatus { get; set; }
	}

	public class SingleAdviseDecideViewModel : SingleAdviseViewModel
	{
	}

	/// <summary>
	/// Lists the advices of the advice cache, reads the cache again every RefreshInerval ms, and
	/// raises AdviseCancel with the selected rows when its cancel button is clicked.
	/// </summary>
	public class AdvisePanel<TModel> : GridPanel where TModel : SingleAdviseViewModel, new()
	{
		private readonly Timer _timer = new Timer();
		private DataTable _shown;

		public event Action<List<TModel>> AdviseCancel;

		public AdvisePanel()
		{
			Grid.MultiSelect = true;
			Button cancel = new Button { Text = "撤单", Dock = DockStyle.Top, Height = 28, BackColor = SystemColors.Control };
			cancel.Click += (sender, e) => AdviseCancel?.Invoke(selected());
			Controls.Add(cancel);
			_timer.Tick += (sender, e) => showCache();
		}

		public bool BeforeWithdrawOrder { get; set; }
		public bool CancleAvailable { get; set; }
		public bool CashTypeVisible { get; set; }
		public string EntrustDirection { get; set; }
		public int FilterByAsset { get; set; }
		public int FilterByCombi { get; set; }
		public Comparison<TModel> LocalSortFunc { get; set; }
		public int PricePrecision { get; set; }
		public int RefreshInerval { get; set; }
		public bool StrategyVisible { get; set; }
		public string TradeFormType { get; set; }

		public void Initialize()
		{
			showCache();
			_timer.Interval = RefreshInerval;
			_timer.Start();
		}

		private void showCache()
		{
			DataTable rows = GContext.Get<IClientCacheReader>().AdviseStock.Rows;
			if (rows == _shown) return;
			_shown = rows;
			ShowRows(rows, null);
		}

		private List<TModel> selected()
		{
			List<TModel> list = new List<TModel>();
			foreach (DataGridViewRow gridRow in Grid.Rows)
			{
				if (!gridRow.Selected) continue;
				DataRow row = (DataRow)gridRow.Tag;
				list.Add(new TModel
				{
					AdviseId = Convert.ToInt32(row["AdviseId"]),
					AssetId = Convert.ToInt32(row["AssetId"]),
					CombiId = Convert.ToInt32(row["CombiId"]),
					FundId = Convert.ToInt32(row["FundId"]),
					MarketNo = Convert.ToInt32(row["MarketNo"]),
					MarketName = row["MarketName"].ToString(),
					ReportCode = row["ReportCode"].ToString(),
					StockName = row["StockName"].ToString(),
					Direction = Convert.ToInt32(row["Direction"]),
					EntrustDirection = row["EntrustDirection"].ToString(),
					AdviseStatus = row["AdviseStatus"].ToString()[0]
				});
			}
			return list;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) _timer.Dispose();
			base.Dispose(disposing);
		}
	}

	public class SingleAdvisePanel : AdvisePanel<SingleAdviseViewModel>
	{
	}

	public class SingleAdviseDecidePanel : AdvisePanel<SingleAdviseDecideViewModel>
	{
	}

	public static class CommFunc
	{
		/// <summary>
		/// The stock's block type, "" for a stock the cache lacks.
		/// </summary>
		public static string getBlockType(string reportCode, int marketNo)
		{
			StockInfo stock = GContext.Get<IClientCacheReader>().Stock.GetPK(reportCode, marketNo);
			return stock == null ? "" : stock.BlockType;
		}
	}

	public static class BusinessComm
	{
		/// <summary>
		/// The trade business of the market, stock type, direction and block type, or null.
		/// </summary>
		public static SpotEntrustEntity GetTradeBusiness(int marketNo, int stockType, int direction, string blockType)
		{
			foreach (DataRow row in GContext.Get<TradeServer>().Read("TradeBusiness").Rows)
			{
				if (Convert.ToInt32(row["MarketNo"]) == marketNo && Convert.ToInt32(row["StockType"]) == stockType
					&& Convert.ToInt32(row["Direction"]) == direction && row["BlockType"].ToString() == blockType)
				{
					return new SpotEntrustEntity { SupportCancel = row["SupportCancel"].ToString() == "1" };
				}
			}
			return null;
		}
	}

	/// <summary>
	/// A row that a result window can list.
	/// </summary>
	public interface IResultForm
	{
	}

	public static class ResultForm
	{
		/// <summary>
		/// Opens a window that lists the rows under the message, one column for each property that
		/// is not [Browsable(false)], headed by its display name; the caller goes on.
		/// </summary>
		public static void ShowCustomInfo<T>(Form owner, List<T> rows, string message, bool topMost, string title, string detailTitle, string operation, bool showDetail) where T : IResultForm
		{
			DataTable table = new DataTable();
			List<PropertyInfo> shown = new List<PropertyInfo>();
			foreach (PropertyInfo property in typeof(T).GetProperties())
			{
				BrowsableAttribute browsable = property.GetCustomAttribute<BrowsableAttribute>();
				if (browsable != null && !browsable.Browsable) continue;
				DisplayNameAttribute name = property.GetCustomAttribute<DisplayNameAttribute>();
				table.Columns.Add(property.Name).Caption = name == null ? property.Name : name.DisplayName;
				shown.Add(property);
			}
			foreach (T item in rows)
			{
				table.Rows.Add(shown.ConvertAll(property => property.GetValue(item)).ToArray());
			}
			Form window = new Form { Text = title, TopMost = topMost, Size = new Size(900, 300), StartPosition = FormStartPosition.CenterParent };
			DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
			GridPanel.Fill(grid, table, null);
			window.Controls.Add(grid);
			window.Controls.Add(new Label { Text = message, Dock = DockStyle.Top });
			window.Show(owner);
		}
	}
}
