// Stand-in for the terminal's client caches (BRITEREX.Cache): each is a client copy of one
// table of the trading-server stand-in.
using System;
using System.Data;
using System.Threading;
using BRITEREX.Cache;
using BRITEREX.GlobalContext;
using BRITEREX.Service.EQ;

namespace BRITEREX.Cache
{
	public interface ICacheInfo
	{
		void RefreshFromServer();
	}
}

namespace BRITEREX.Cache.EquityCache
{
	public interface IClientCacheReader
	{
		ClientCache HgRatioQuery { get; }
		ClientCache MortgageQuery { get; }
		ClientCache SpotPosition { get; }
		ClientCache MortgageStockQuery { get; }
		ClientCache AdviseStock { get; }
		AssetCache Asset { get; }
		CombiCache Combi { get; }
		FundCache Fund { get; }
		StockCache Stock { get; }
	}

	public class ClientCacheReader : IClientCacheReader
	{
		public ClientCache HgRatioQuery { get; } = new ClientCache("HgRatio");
		public ClientCache MortgageQuery { get; } = new ClientCache("StandBond");
		public ClientCache SpotPosition { get; } = new ClientCache("PledgeStock");
		public ClientCache MortgageStockQuery { get; } = new ClientCache("PledgeStock");
		public ClientCache AdviseStock { get; } = new ClientCache("Advice");
		public AssetCache Asset { get; } = new AssetCache();
		public CombiCache Combi { get; } = new CombiCache();
		public FundCache Fund { get; } = new FundCache();
		public StockCache Stock { get; } = new StockCache();
	}

	public class ClientCache : ICacheInfo
	{
		private readonly string _table;
		private volatile DataTable _rows;

		public ClientCache(string table)
		{
			_table = table;
		}

		/// <summary>
		/// The client copy; read from the server on first use when nothing filled it yet.
		/// </summary>
		public DataTable Rows
		{
			get
			{
				if (_rows == null) RefreshFromServer();
				return _rows;
			}
		}

		/// <summary>
		/// Fills the copy on a worker.
		/// </summary>
		public void AsyncInit()
		{
			ThreadPool.QueueUserWorkItem(state => RefreshFromServer());
		}

		public void RefreshFromServer()
		{
			_rows = GContext.Get<TradeServer>().Read(_table);
		}

		/// <summary>
		/// The row whose key columns hold the keys, or null.
		/// </summary>
		protected DataRow Find(bool refresh, string column, object key, string column2 = null, object key2 = null)
		{
			if (refresh) RefreshFromServer();
			foreach (DataRow row in Rows.Rows)
			{
				if (row[column].ToString() == key.ToString() && (column2 == null || row[column2].ToString() == key2.ToString())) return row;
			}
			return null;
		}
	}

	public class AssetCache : ClientCache
	{
		public AssetCache() : base("Asset") { }

		public AssetInfo GetPK(int assetId, bool refresh)
		{
			DataRow row = Find(refresh, "AssetId", assetId);
			return row == null ? null : new AssetInfo { AssetName = row["AssetName"].ToString() };
		}
	}

	public class CombiCache : ClientCache
	{
		public CombiCache() : base("Combi") { }

		public CombiInfo GetPK(int combiId, bool refresh)
		{
			DataRow row = Find(refresh, "CombiId", combiId);
			return row == null ? null : new CombiInfo { CombiName = row["CombiName"].ToString() };
		}
	}

	public class FundCache : ClientCache
	{
		public FundCache() : base("Fund") { }

		public FundInfo GetPK(int fundId, bool refresh)
		{
			DataRow row = Find(refresh, "FundId", fundId);
			return row == null ? null : new FundInfo { FundName = row["FundName"].ToString() };
		}
	}

	public class StockCache : ClientCache
	{
		public StockCache() : base("Stock") { }

		public StockInfo GetPK(string reportCode, int marketNo)
		{
			return GetPK(reportCode, marketNo, false);
		}

		public StockInfo GetPK(string reportCode, int marketNo, bool refresh)
		{
			DataRow row = Find(refresh, "ReportCode", reportCode, "MarketNo", marketNo);
			return row == null ? null : new StockInfo { StockType = Convert.ToInt32(row["StockType"]), BlockType = row["BlockType"].ToString() };
		}
	}

	public class AssetInfo
	{
		public string AssetName { get; set; }
	}

	public class CombiInfo
	{
		public string CombiName { get; set; }
	}

	public class FundInfo
	{
		public string FundName { get; set; }
	}

	public class StockInfo
	{
		public int StockType { get; set; }

		public string BlockType { get; set; }
	}
}
