/*
 * Shows a stand-position grid above a pledge-stock list, together with pending-order, entrust and
 * deal panels, and a row click in the stand grid narrows the pledge list to that row's combination
 * and market. Outside design mode the constructor starts asynchronous loading of the entrust and
 * deal panels, and Load attaches the row-click handler. RefreshData reloads all five panels.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BRITEREX.Common;
using BRITEREX.EquityCommon;
using BRITEREX.BizControl.PledgeStockManage;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    [DesignTimeVisible(true)]
    [ToolboxItem(true)]
    public partial class OneSpotView : BRITEREX.BaseControlWF.OUserControl, ITradeView
    {
        [DllImport("User32.dll")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);
        public OneSpotView()
        {
            InitializeComponent();
            // Under a designer host the code stops here, so no data loading or order-mode setup
            // runs at design time.
            if (FormHelper.IsDesignMode()) return;
            standStockPanel1.OrderMode = OrderMode.BuySell;
            pledgeStockListPanel1.OrderMode = OrderMode.BuySell;
            this.spotpendingPanel.AsynInitAllEntrust();
            this.spotEntrustPanel1.AsynInitAllEntrust();
            this.spotDealPanel1.AsynInitAllDeal();
        }
        private void OneSpotView_Load(object sender, EventArgs e)
        {
            if (FormHelper.IsDesignMode()) return;
            standStockPanel1.GridRowClick += new BRITEREX.BizControl.PledgeStockManage.StandStockPanel.GridClick(standStockPanel1_GridRowClick);
        }
        void standStockPanel1_GridRowClick(object sender, BRITEREX.BizControl.PledgeStockManage.StandMainEntity e)
        {
            // Skips the reload when the list is already filtered to the clicked row's combination
            // and market; while either filter is still zero, the list is always refiltered and
            // refreshed.
            if (pledgeStockListPanel1.FilterCombi != 0
                && pledgeStockListPanel1.FilterMarketNo != 0
                && pledgeStockListPanel1.FilterCombi == e.CombiId
                && pledgeStockListPanel1.FilterMarketNo == e.MarketNo) return;
            pledgeStockListPanel1.FilterCombi = e.CombiId;
            pledgeStockListPanel1.FilterMarketNo = e.MarketNo;
            pledgeStockListPanel1.RefreshNow();
        }
        /// <summary>
        ///  刷新数据
        /// </summary>
        public void RefreshData()
        {
            standStockPanel1.RefreshNow();
            pledgeStockListPanel1.RefreshNow();
            spotpendingPanel.RefreshData();
            spotEntrustPanel1.RefreshData();
            spotDealPanel1.RefreshData();

        }
    }
}
