/*
 * Checks how each menu builds its view. With its right, the tab holds one view of the expected
 * type whose stand and pledge panels carry the menu's order mode; with another menu's right, the
 * tab stays empty and refresh still runs. Other tests click standard-bond rows through
 * DataGridView's non-public OnCellClick, add server rows before a refresh, and run a presenter's
 * init twice.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.BizControl.PledgeStockManage;
using BRITEREX.BizControl.Spot;
using BRITEREX.Menu.Trade.PledgeStockManage;
using DevExpress.XtraTab;
using Xunit;

namespace Tests
{
	public class MenuTests
	{
		[Theory]
		[InlineData("advice", 42001601, typeof(OneAdviceView), OrderMode.PipeAvg)]
		[InlineData("decide", 43001401, typeof(OneDecideView), OrderMode.AdviceOrder)]
		[InlineData("trade", 40006601, typeof(OneSpotView), OrderMode.BuySell)]
		public void MenuWithItsRightBuildsItsViewInTheTab(string menu, int right, Type viewType, OrderMode mode)
		{
			Form window = Shell.Open(menu, right);

			XtraTabPage tab = Shell.One<XtraTabPage>(window);
			Control view = tab.Controls.Cast<Control>().Single();
			Assert.IsType(viewType, view);
			// The stand and pledge panels are both expected to carry the mode that the menu chose.
			Assert.Equal(mode, Shell.One<StandStockPanel>(view).OrderMode);
			Assert.Equal(mode, Shell.One<PledgeStockListPanel>(view).OrderMode);
			// The stand panel lists the combis in server order: rows 0 and 1 are combi 11, and
			// rows 2 and 3 are combi 12.
			Assert.Equal(new[] { "11", "11", "12", "12" }, Shell.Column(Shell.One<StandStockPanel>(view), "CombiId"));
			// AwaitLists waits for each entrust and deal panel to list rows; after that the view
			// must hold exactly three.
			Shell.AwaitLists(view);
			Assert.Equal(3, Shell.All<ServerTablePanel>(view).Count);
		}

		[Theory]
		[InlineData("advice", 43001401)]
		[InlineData("decide", 42001601)]
		[InlineData("trade", 42001601)]
		public void MenuWithoutItsRightLeavesTheTabEmptyAndRefreshes(string menu, int otherRight)
		{
			// Each case uses a right that belongs to another menu.
			Form window = Shell.Open(menu, otherRight);

			Assert.Empty(Shell.One<XtraTabPage>(window).Controls);
			// RefreshData must not throw while the tab is empty.
			Shell.One<OMenuBase>(window).RefreshData();
		}

		private static void click(StandStockPanel panel, int row)
		{
			// OnCellClick is protected, so reflection calls it as a click on column 0 of the given
			// row would.
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(Shell.One<DataGridView>(panel), new object[] { new DataGridViewCellEventArgs(0, row) });
		}

		[Fact]
		public void StandardBondRowFiltersThePledgeListOnceForItsCombiAndMarket()
		{
			Form window = Shell.Open("trade", 40006601);
			StandStockPanel stand = Shell.One<StandStockPanel>(window);
			PledgeStockListPanel pledges = Shell.One<PledgeStockListPanel>(window);

			click(stand, 3);
			Assert.Equal(new[] { "101901", "111016" }, Shell.Column(pledges, "ReportCode"));
			Shell.AddRow("PledgeStock", "12", "2", "深交所", "101902", "国债1902", "1000");
			// Clicking the same row again leaves the list as it was, so the added 101902 does not
			// show yet.
			click(stand, 3);
			Assert.Equal(new[] { "101901", "111016" }, Shell.Column(pledges, "ReportCode"));
			click(stand, 0);
			Assert.Equal(new[] { "019547", "010107" }, Shell.Column(pledges, "ReportCode"));
			click(stand, 3);
			// After row 0 was clicked in between, clicking row 3 lists the added row.
			Assert.Equal(new[] { "101901", "111016", "101902" }, Shell.Column(pledges, "ReportCode"));
		}

		[Theory]
		[InlineData("advice", 42001601)]
		[InlineData("decide", 43001401)]
		[InlineData("trade", 40006601)]
		public void RefreshReadsEveryPanelAgain(string menu, int right)
		{
			Form window = Shell.Open(menu, right);
			Shell.AwaitLists(window);
			// One new row goes into each table the panels read, so each assertion shows that its
			// panel read the server again.
			Shell.AddRow("StandBond", "12", "1", "上交所", "888881", "新标准券", "1000");
			Shell.AddRow("PledgeStock", "11", "1", "上交所", "019999", "新国债", "1000");
			Shell.AddRow("Entrust", "9999", "11", "1", "600000", "浦发银行", "买入", "100", "7.50", "未成交");
			Shell.AddRow("Deal", "79999", "9999", "11", "1", "600000", "浦发银行", "100", "7.50");

			Shell.One<OMenuBase>(window).RefreshData();

			Assert.Contains("888881", Shell.Column(Shell.One<StandStockPanel>(window), "ReportCode"));
			Assert.Contains("019999", Shell.Column(Shell.One<PledgeStockListPanel>(window), "ReportCode"));
			// Every entrust panel in the window must list the new entrust.
			Assert.All(Shell.All<SpotEntrustPanel>(window), panel => Assert.Contains("9999", Shell.Column(panel, "EntrustSerialNo")));
			Assert.Contains("79999", Shell.Column(Shell.One<DealTreePanel>(window), "DealNo"));
		}

		[Fact]
		public void PresenterInitRunsAgainOnASpotView()
		{
			Shell.Open("trade");
			ITradePresenter presenter = new TradePresenter(new OneSpotView());

			// Two AsyncInit calls in a row on a new spot view must not throw.
			presenter.AsyncInit();
			presenter.AsyncInit();
		}
	}
}
