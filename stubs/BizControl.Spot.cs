// Stand-in for the terminal's spot-trading panels (BRITEREX.BizControl.Spot): the entrust and
// deal panels list the trading-server stand-in's entrusts and deals.
using System.Drawing;
using BRITEREX.BaseControlWF;
using BRITEREX.GlobalContext;
using BRITEREX.Service.EQ;

namespace BRITEREX.BizControl.Spot
{
	public enum InsFilter { Advice, NotTendering, Query }

	public enum EntustStatusFilter { All, NotComplete }

	public enum StrategyFilter { NoStrategy, OnlyStrategy, Combination, Expand, No, Yes }

	public enum EntrustSumMode { ByCombiStock, AdviceDecide, Combi }

	/// <summary>
	/// A trade business: whether it supports cancelling.
	/// </summary>
	public class SpotEntrustEntity
	{
		public bool SupportCancel { get; set; }
	}

	public class ComSpotParamConfig
	{
	}

	public class DataBaseAdapter
	{
		public static DataBaseAdapter GetInstance { get; } = new DataBaseAdapter();
	}

	/// <summary>
	/// Lists one table of the trading-server stand-in.
	/// </summary>
	public class ServerTablePanel : GridPanel
	{
		private readonly string _table;

		protected ServerTablePanel(string table)
		{
			_table = table;
		}

		public void RefreshData()
		{
			ShowRows(GContext.Get<TradeServer>().Read(_table), null);
		}

		protected void AsynInit()
		{
			ShowRowsLater(() => GContext.Get<TradeServer>().Read(_table));
		}

		public string EntrustDirect { get; set; }
		public int FilterByAsset { get; set; }
		public int FilterByCombi { get; set; }
		public InsFilter InsFilter { get; set; }
		public bool IsAdvice { get; set; }
		public bool IsAdviceDecide { get; set; }
		public bool IsDrawHeaderLine { get; set; }
		public bool IsDrawHeaderLine2 { get; set; }
		public bool IsFixOrder { get; set; }
		public bool IsShowInsNo { get; set; }
		public bool CommonShowPnlSum { get; set; }
		public int MarketNo { get; set; }
		public string MarketNoList { get; set; }
		public string MenuIdList { get; set; }
		public string ReportCode { get; set; }
		public string ShcemeCode { get; set; }
		public string SockTypeList { get; set; }
		public string Status { get; set; }
		public EntustStatusFilter StatusFilter { get; set; }
		public StrategyFilter StrategyFilter { get; set; }
		public EntrustSumMode SumMode { get; set; }
	}

	public class SpotEntrustPanel : ServerTablePanel
	{
		public SpotEntrustPanel() : base("Entrust") { }

		public void AsynInitAllEntrust()
		{
			AsynInit();
		}

		public bool BeforeCancelOrder { get; set; }
		public bool CommonShowBtnCancel { get; set; }
		public bool CommonShowBtnCancelAll { get; set; }
		public bool CommonShowBtnChange { get; set; }
		public bool CommonShowBtnCondition { get; set; }
		public bool CommonShowBtnQuery { get; set; }
		public bool DoubleCancelOrder { get; set; }
		public Color GridHeaderLineColor { get; set; }
		public Color GridHeaderLineColor2 { get; set; }
		public string GridViewName { get; set; }
		public bool IsPercentChangePrice { get; set; }
		public bool IsShowEntrustBalance { get; set; }
		public string MenuId { get; set; }
		public bool ShowPendingField { get; set; }
		public bool SuccessCanceOrderNeedTips { get; set; }
		public bool SuccessChangeOrderNeedTips { get; set; }
	}

	public class DealTreePanel : ServerTablePanel
	{
		public DealTreePanel() : base("Deal") { }

		public void AsynInitAllDeal()
		{
			AsynInit();
		}

		public int InsId { get; set; }
		public bool IsShowChkAlgo { get; set; }
		public bool IsShowEntrustBatchNo { get; set; }
		public bool ShowAlgorDeal { get; set; }
		public bool ShowrbtEntrustBatchNo { get; set; }
		public string TreeListName { get; set; }
	}
}
