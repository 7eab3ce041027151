using System;
using System.Linq;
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
			Assert.Equal(mode, Shell.One<StandStockPanel>(view).OrderMode);
			Assert.Equal(mode, Shell.One<PledgeStockListPanel>(view).OrderMode);
			Assert.Equal(new[] { "11", "11", "12", "12" }, Shell.Column(Shell.One<StandStockPanel>(view), "CombiId"));
			foreach (ServerTablePanel panel in Shell.All<ServerTablePanel>(view))
			{
				Shell.Pump(() => Shell.One<DataGridView>(panel).Rows.Count > 0);
			}
			Assert.Equal(3, Shell.All<ServerTablePanel>(view).Count);
		}

		[Theory]
		[InlineData("advice", 43001401)]
		[InlineData("decide", 42001601)]
		[InlineData("trade", 42001601)]
		public void MenuWithoutItsRightLeavesTheTabEmptyAndRefreshes(string menu, int otherRight)
		{
			Form window = Shell.Open(menu, otherRight);

			Assert.Empty(Shell.One<XtraTabPage>(window).Controls);
			Shell.One<OMenuBase>(window).RefreshData();
		}
	}
}
