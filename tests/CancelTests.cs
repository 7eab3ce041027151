/*
 * Drives the advice and decision cancel views as a user would: a test opens a menu with a right,
 * selects advices in the grid and clicks cancel, then reads the server's Advice table and any
 * result or tip form that appears. Grid rows are matched to advices through the DataRow in each
 * row's Tag. One helper adds a second row for an advice and waits for the client cache to show it.
 * The last test calls the service directly and checks the result list it returns.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.Cache.EquityCache;
using BRITEREX.EquityCommon;
using BRITEREX.GlobalContext;
using BRITEREX.Menu.Trade.PledgeStockManage;
using Xunit;

namespace Tests
{
	public class CancelTests
	{
		/// <summary>
		/// Selects the advices in the view's advice list and clicks its cancel button.
		/// </summary>
		private static void cancel(Form window, params int[] adviseIds)
		{
			// Single fails unless the window holds exactly one advice panel or one decision panel.
			GridPanel panel = Shell.All<GridPanel>(window).Single(p => p is SingleAdvisePanel || p is SingleAdviseDecidePanel);
			// Reveal selects the enclosing tab pages, so the panel is on screen before its rows
			// are selected and its button is clicked.
			Shell.Reveal(panel);
			DataGridView grid = Shell.One<DataGridView>(panel);
			grid.ClearSelection();
			foreach (DataGridViewRow row in grid.Rows)
			{
				// A row is selected only when its AdviseId is among the given ids, so two rows
				// with the same id are both selected.
				row.Selected = adviseIds.Contains(int.Parse(((DataRow)row.Tag)["AdviseId"].ToString()));
			}
			Shell.One<Button>(panel).PerformClick();
			// Pump handles the queued messages, so any result or tip form exists before the test
			// looks for it.
			Shell.Pump();
		}

		/// <summary>
		/// Adds a second row for an advice and waits until the advice list shows it.
		/// </summary>
		private static void repeat(Form window, params object[] advice)
		{
			Shell.AddRow("Advice", advice);
			// The row goes into the server data only, and the cache refresh lets the views read
			// it; the wait ends once some grid lists 9 rows, one more than advices 1 to 8.
			GContext.Get<IClientCacheReader>().AdviseStock.RefreshFromServer();
			Shell.Pump(() => Shell.All<DataGridView>(window).Any(grid => grid.Rows.Count == 9));
		}

		private static string status(int adviseId)
		{
			// Reads from the server's table rather than the client cache; First fails if the id is
			// absent.
			return Shell.Server.Data.Tables["Advice"].Rows.Cast<DataRow>().First(r => r["AdviseId"].ToString() == adviseId.ToString())["AdviseStatus"].ToString();
		}

		private static string[] statuses()
		{
			return Enumerable.Range(1, 8).Select(status).ToArray();
		}

		private static List<string> resultColumn(string title, string column)
		{
			// OpenForm gives null when no form has that title, and One then fails.
			DataGridView grid = Shell.One<DataGridView>(Shell.OpenForm(title));
			return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToList();
		}

		private static string tip()
		{
			Form tip = Shell.OpenForm("提示");
			return tip == null ? null : Shell.One<Label>(tip).Text;
		}

		[Fact]
		public void AdviceCancelSendsTheOpenAdvicesAndShowsTheFailedOne()
		{
			Form window = Shell.Open("advice", 42001601);

			cancel(window, 1, 5);

			// Advice 5 already has status 4, so TradeServer.CancelAdvices answers it with 2002,
			// and both ids show in the result form.
			Assert.Equal("4", status(1));
			Assert.Equal(new[] { "1", "5" }, resultColumn("撤单结果", "AdviseId"));
			Assert.Equal(new[] { "0", "2002" }, resultColumn("撤单结果", "ErrorNo"));
			Assert.Equal(new[] { "回购组合A", "回购组合A" }, resultColumn("撤单结果", "CombiName"));
		}

		[Fact]
		public void AdviceCancelKeepsListedStatusesAndAdvicesWithoutABusinessAndDropsRefusedOnes()
		{
			Form window = Shell.Open("advice", 42001601);

			// 3: status 2 on a business that refuses cancel; 4: status 3 on it; 6: no business row.
			cancel(window, 2, 3, 4, 6, 7, 8);

			// In id order, advice 1 stays 0 and 2, 7 and 8 end at 4.
			Assert.Equal(new[] { "0", "4", "4", "3", "4", "4", "4", "4" }, statuses());
			// With no failed cancel, neither a result form nor a tip is expected.
			Assert.Null(Shell.OpenForm("撤单结果"));
			Assert.Null(tip());
		}

		[Fact]
		public void AdviceCancelWithNothingLeftShowsTheTipAndSendsNothing()
		{
			Form window = Shell.Open("advice", 42001601);

			// Advice 4 alone is dropped before sending, so the tip shows and its status stays 3.
			cancel(window, 4);

			Assert.Equal("当前没有符合撤单条件的委托", tip());
			Assert.Equal("3", status(4));
		}

		[Fact]
		public void AdviceCancelSendsARepeatedAdviceOnce()
		{
			Form window = Shell.Open("advice", 42001601);
			// Adds a second row for advice 1. If it were sent twice, the server would answer the
			// second with 2002 and a result form would open.
			repeat(window, "1", "1", "11", "1", "1", "上交所", "600000", "浦发银行", "1", "买入", "0", "9001");

			cancel(window, 1);

			Assert.Equal("4", status(1));
			Assert.Null(Shell.OpenForm("撤单结果"));
		}

		[Fact]
		public void DecideCancelSendsItsStatusesAndShowsTheFailedOne()
		{
			Form window = Shell.Open("decide", 43001401);
			repeat(window, "8", "2", "12", "2", "2", "深交所", "000001", "平安银行", "1", "买入", "9", "9008");

			// 3: status 2 is not in the decision view's list, and its business refuses cancel; 8
			// stands twice in the list.
			cancel(window, 1, 3, 5, 8);

			// Advices 1 and 8 are cancelled once each, and advice 5 fails again with 2002.
			Assert.Equal(new[] { "4", "1", "2", "3", "4", "3", "8", "4" }, statuses());
			// Here the decision view's result form is titled 合同号 and lists each sent id once.
			Assert.Equal(new[] { "1", "5", "8" }, resultColumn("合同号", "AdviseId"));
			Assert.Equal(new[] { "0", "2002", "0" }, resultColumn("合同号", "ErrorNo"));
		}

		[Fact]
		public void DecideCancelWithNothingLeftShowsItsTip()
		{
			Form window = Shell.Open("decide", 43001401);

			cancel(window, 3, 4);

			Assert.Equal("证券业务不支持证券撤建议", tip());
			// Neither advice reaches the server, so both keep their statuses.
			Assert.Equal(new[] { "2", "3" }, new[] { status(3), status(4) });
		}

		[Fact]
		public void ServiceResultsFollowTheServerRowsWithOneEntryPerMatchingInput()
		{
			Shell.Open("advice");
			IClientCacheReader caches = GContext.Get<IClientCacheReader>();
			Assert.Equal("0", caches.AdviseStock.Rows.Rows[0]["AdviseStatus"].ToString());
			SingleAdviseViewModel advice = new SingleAdviseViewModel { AdviseId = 1, AssetId = 1, CombiId = 11, FundId = 1, MarketName = "上交所", ReportCode = "600000", StockName = "浦发银行", EntrustDirection = "买入" };

			// The same advice is passed twice.
			List<AdviceCancelEntity> results = new PledgeAdviseService().CancelEntrustOrderAdvise(new List<SingleAdviseViewModel> { advice, advice });

			// The two successes come first, carrying serial 9001, and the two 2002 errors follow
			// with 0.
			Assert.Equal(new[] { 0, 0, 2002, 2002 }, results.Select(r => r.ErrorNo));
			Assert.Equal(new[] { 9001, 9001, 0, 0 }, results.Select(r => r.EntrustSerialNo));
			Assert.All(results, r => Assert.Equal("资产单元一/回购组合A/稳健一号/浦发银行", r.AssetName + "/" + r.CombiName + "/" + r.FundName + "/" + r.StockName));
			// The client cache shows status 4 with no refresh in this test.
			Assert.Equal("4", caches.AdviseStock.Rows.Rows[0]["AdviseStatus"].ToString());
			// An empty decision list gives an empty result.
			Assert.Empty(new PledgeAdviseService().CancelEntrustOrderAdviseDecide(new List<SingleAdviseDecideViewModel>()));
		}
	}
}
