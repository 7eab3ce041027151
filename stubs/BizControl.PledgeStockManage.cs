// Stand-in for the terminal's pledge panels (BRITEREX.BizControl.PledgeStockManage): the
// standard-bond list and the pledge-stock list, read through the caches that the menus start.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.Cache.EquityCache;
using BRITEREX.GlobalContext;

namespace BRITEREX.BizControl.PledgeStockManage
{
	public enum OrderMode { Normal, PipeAvg, BuySell, AdviceOrder, DirectOrder }

	/// <summary>
	/// A standard-bond position.
	/// </summary>
	public class StandMainEntity
	{
		public int CombiId { get; set; }

		public int MarketNo { get; set; }
	}

	/// <summary>
	/// Lists the rows of one client cache that pass Shows.
	/// </summary>
	public class CachedTablePanel : GridPanel
	{
		private readonly Func<IClientCacheReader, ClientCache> _cache;

		protected CachedTablePanel(Func<IClientCacheReader, ClientCache> cache)
		{
			_cache = cache;
		}

		/// <summary>
		/// Reads the cache again from the server and lists it.
		/// </summary>
		public void RefreshNow()
		{
			_cache(GContext.Get<IClientCacheReader>()).RefreshFromServer();
			showCache();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			showCache();
		}

		protected virtual bool Shows(DataRow row)
		{
			return true;
		}

		private void showCache()
		{
			ShowRows(_cache(GContext.Get<IClientCacheReader>()).Rows, Shows);
		}
	}

	/// <summary>
	/// Lists the standard-bond positions; a click on a row raises GridRowClick with it.
	/// </summary>
	public class StandStockPanel : CachedTablePanel
	{
		public delegate void GridClick(object sender, StandMainEntity e);

		public event GridClick GridRowClick;

		public StandStockPanel() : base(caches => caches.MortgageQuery)
		{
			Grid.CellClick += (sender, e) =>
			{
				if (e.RowIndex < 0) return;
				DataRow row = (DataRow)Grid.Rows[e.RowIndex].Tag;
				GridRowClick?.Invoke(this, new StandMainEntity { CombiId = Convert.ToInt32(row["CombiId"]), MarketNo = Convert.ToInt32(row["MarketNo"]) });
			};
		}

		public OrderMode OrderMode { get; set; }
	}

	/// <summary>
	/// Lists the pledge stocks of FilterCombi and FilterMarketNo (0: no filter on it).
	/// </summary>
	public class PledgeStockListPanel : CachedTablePanel
	{
		public PledgeStockListPanel() : base(caches => caches.MortgageStockQuery) { }

		public int FilterCombi { get; set; }
		public int FilterMarketNo { get; set; }
		public List<int> AssetList { get; set; }
		public List<int> CombiList { get; set; }
		public List<int> FundList { get; set; }
		public List<int> MarketNoList { get; set; }
		public List<int> StockType { get; set; }
		public object StockCache { get; set; }
		public OrderMode OrderMode { get; set; }

		protected override bool Shows(DataRow row)
		{
			return (FilterCombi == 0 || Convert.ToInt32(row["CombiId"]) == FilterCombi)
				&& (FilterMarketNo == 0 || Convert.ToInt32(row["MarketNo"]) == FilterMarketNo);
		}
	}
}
