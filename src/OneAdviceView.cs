/*
 * A WinForms user control that lays out a pledge-stock trading screen and coordinates its panels.
 * The top half holds tabs for standard bonds, the instruction list, pending orders, entrusts and
 * deals, and the bottom half holds pledge-stock details. The constructor builds the controls,
 * switches the two stock panels to PipeAvg ordering and starts asynchronous loads. Load creates
 * the advise service and wires two handlers: a standard-bond row click filters the pledge detail
 * panel, and an instruction cancel filters, deduplicates, submits and reports the cancels.
 * RefreshData reloads the five data panels together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.BizControl.PledgeStockManage;
using BRITEREX.BizControl.Spot;
using BRITEREX.Common;
using BRITEREX.Cache;
using BRITEREX.Cache.EquityCache;
using BRITEREX.EquityCommon;
using BRITEREX.GlobalContext;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class OneAdviceView : OUserControl, ITradeView
    {
        #region 字段

        /// <summary>
        /// Grid选中行
        /// </summary>
        private bool _isRowLocation;
        /// <summary>
        /// Created in Load, not in the constructor. The cancel handler that uses it is also
        /// attached only in Load, so the service exists whenever that handler runs.
        /// </summary>
        private PledgeAdviseService _service;

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);

        #endregion

        #region 程序实现

        /// <summary>
        /// 构造方法
        /// </summary>
        public OneAdviceView()
        {
            _isRowLocation = true;

            // In design mode no child controls are created, so every later step in the constructor
            // would fail on null panels.
            if (FormHelper.IsDesignMode())
            {
                return;
            }

            InitializeComponent();

            //初始化小件为PipeAvg

            standStockPanel1.OrderMode = OrderMode.PipeAvg;
            // InitializeComponent sets OrderMode to Normal on both panels, so these assignments
            // must come after it to take effect.
            pledgeStockListPanel1.OrderMode = OrderMode.PipeAvg;

            singleAdvisePanel1.Initialize();

            // Starts the initial asynchronous loads for the pending, entrust and deal panels;
            // RefreshData reloads them later.
            this.spotpendingPanel.AsynInitAllEntrust();
            this.spotEntrustPanel1.AsynInitAllEntrust();
            this.spotDealPanel1.AsynInitAllDeal();
        }

        /// <summary>
        /// 加载页面
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void OneSpotView_Load(object sender, EventArgs e)
        {
            // Keeps the designer from creating the service or attaching handlers.
            if (FormHelper.IsDesignMode()) 
            {
                return;
            }

            _service = new PledgeAdviseService();

            // Attaches both handlers after _service is assigned, so a cancel request can always
            // reach the service.
            this.standStockPanel1.GridRowClick += new StandStockPanel.GridClick(standStockPanel1_GridRowClick);
            this.singleAdvisePanel1.AdviseCancel += new Action<List<SingleAdviseViewModel>>(this.AdvisePanels_CancelAdvise);
        }

        private void AdvisePanels_CancelAdvise(List<SingleAdviseViewModel> adviseList)
        {
            var listToSubmit = new List<SingleAdviseViewModel>();
            var listRet = new List<AdviceCancelEntity>();

            foreach (var temp in adviseList)
            {
                // Resolves the trade business entry for each instruction from its cached stock
                // type, its block type, its market and its direction. That entry's SupportCancel
                // flag decides whether an instruction outside the listed statuses is dropped.
                int stockType = GContext.Get<IClientCacheReader>().Stock.GetPK(temp.ReportCode, temp.MarketNo).StockType;
                string blockType = BRITEREX.EquityCommon.CommFunc.getBlockType(temp.ReportCode, temp.MarketNo);
                SpotEntrustEntity entity = BRITEREX.EquityCommon.BusinessComm.GetTradeBusiness(temp.MarketNo, stockType, temp.Direction, blockType);

                if (entity != null)
                {
                    // Instructions in status '0', '1', '2', '8' or '9' go on to the add below whatever
                    // the entity's SupportCancel flag says.
                    if (temp.AdviseStatus == '0' || temp.AdviseStatus == '1' || temp.AdviseStatus == '2' || temp.AdviseStatus == '8' || temp.AdviseStatus == '9')
                    {
                    }
                    else if (!entity.SupportCancel)
                    {
                        continue;
                    }
                }

                // Items skipped by the continue never reach this. Items in a listed status, with no
                // trade business entity, or whose entity supports cancel, are added once each by
                // AdviseId.
                if (!listToSubmit.Exists(x => x.AdviseId == temp.AdviseId))
                {
                    listToSubmit.Add(temp);
                }
            }

            // An empty input list, or one where every entry was skipped, shows a tip and never
            // calls the service.
            if (listToSubmit.Count == 0)
            {
                OMsgBoxUtility.ShowTips(this.FindForm(), "当前没有符合撤单条件的委托", true);
                return;
            }

            if (listToSubmit.Count > 0)
            {
                try
                {
                    listRet = _service.CancelEntrustOrderAdvise(listToSubmit);
                }
                catch (Exception ex)
                {
                    // A service failure is rethrown as OException carrying the original message,
                    // so no result form is shown.
                    throw new OException("撤单操作报错", ex.Message, true);
                }
            }

            // The result form appears only when at least one result has a nonzero ErrorNo. For
            // example, results with ErrorNo values 0, 0 and -1 open the form, while all zeros show
            // nothing.
            if (listRet.Count > 0 && listRet.Exists(p => p.ErrorNo != 0))
            {
                ResultForm.ShowCustomInfo(this.FindForm(), listRet, "部分撤单操作失败", true, "撤单结果", "失败信息", "委托撤单", true);
            }
        }

        private void standStockPanel1_GridRowClick(object sender, StandMainEntity e)
        {
            //减少多次的刷新
            if (this.pledgeStockListPanel1.FilterCombi != 0 && this.pledgeStockListPanel1.FilterMarketNo != 0)
            {
                // A repeat click on the row that already matches the filter skips the refresh.
                // Because the filter starts at 0/0 from the designer, the first click always
                // refreshes.
                if (this.pledgeStockListPanel1.FilterCombi == e.CombiId && this.pledgeStockListPanel1.FilterMarketNo == e.MarketNo)
                {
                    return;
                }
            }

            // Example: with the filter at 0/0, clicking a row with combi 5 and market 1 sets the
            // filter to 5/1 and refreshes. A second click on the same row returns early.
            this.pledgeStockListPanel1.FilterCombi = e.CombiId;
            this.pledgeStockListPanel1.FilterMarketNo = e.MarketNo;
            this.pledgeStockListPanel1.RefreshNow();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // The two pledge panels use RefreshNow and the three spot panels use RefreshData. The
            // instruction list panel is not refreshed here.
            this.standStockPanel1.RefreshNow();
            this.pledgeStockListPanel1.RefreshNow();

            this.spotpendingPanel.RefreshData();
            this.spotEntrustPanel1.RefreshData();
            this.spotDealPanel1.RefreshData();
        }

        /// <summary>
        /// 销毁控件
        /// </summary>
        /// <param name="disposing">销毁容器</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabPage tpEntrust;
        private System.Windows.Forms.TabPage tpDeal;
        private BRITEREX.BaseControlWF.OSplitContainer hsSplitContainerEx1;
        private BRITEREX.BaseControlWF.OSeparateLabel h3SeparateLabel2;
        private BRITEREX.BaseControlWF.OTabControl oTabControl1;
        private System.Windows.Forms.TabPage tpgStand;
        private BRITEREX.BaseControlWF.OPanel oPanel2;
        private BRITEREX.BaseControlWF.OPanel oPanel3;
        private System.Windows.Forms.TabPage tpgDeal;
        private BRITEREX.BaseControlWF.OPanel oPanel5;
        private System.Windows.Forms.TabPage tpgEntrust;
        private BRITEREX.BaseControlWF.OPanel oPanel4;
        private BRITEREX.BaseControlWF.OTabControl oTabControl2;
        private System.Windows.Forms.TabPage tpgPledge;
        private BRITEREX.BaseControlWF.OPanel oPanel8;
        private BRITEREX.BizControl.PledgeStockManage.StandStockPanel standStockPanel1;
        private BRITEREX.BizControl.PledgeStockManage.PledgeStockListPanel pledgeStockListPanel1;
        private System.Windows.Forms.TabPage tpgAdvice;
        private BRITEREX.BaseControlWF.OPanel oPanel6;
        private System.Windows.Forms.TabPage tpgPend;
        private BRITEREX.BizControl.Spot.SpotEntrustPanel spotpendingPanel;
        private BRITEREX.BizControl.Spot.SpotEntrustPanel spotEntrustPanel1;
        private BRITEREX.BizControl.Spot.DealTreePanel spotDealPanel1;
        private BRITEREX.EquityCommon.SingleAdvisePanel singleAdvisePanel1;

        /// <summary>
        /// Builds a horizontal split with Panel2 fixed and the splitter at 182 pixels. Panel1 holds
        /// the five-tab control and Panel2 holds the pledge detail tab beside a one-pixel vertical
        /// separator.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneAdviceView));
            this.hsSplitContainerEx1 = new BRITEREX.BaseControlWF.OSplitContainer();
            this.oTabControl1 = new BRITEREX.BaseControlWF.OTabControl();
            this.tpgStand = new System.Windows.Forms.TabPage();
            this.oPanel2 = new BRITEREX.BaseControlWF.OPanel();
            this.oPanel3 = new BRITEREX.BaseControlWF.OPanel();
            this.standStockPanel1 = new BRITEREX.BizControl.PledgeStockManage.StandStockPanel();
            this.tpgAdvice = new System.Windows.Forms.TabPage();
            this.oPanel6 = new BRITEREX.BaseControlWF.OPanel();
            this.singleAdvisePanel1 = new BRITEREX.EquityCommon.SingleAdvisePanel();
            this.tpgPend = new System.Windows.Forms.TabPage();
            this.spotpendingPanel = new BRITEREX.BizControl.Spot.SpotEntrustPanel();
            this.tpgEntrust = new System.Windows.Forms.TabPage();
            this.oPanel4 = new BRITEREX.BaseControlWF.OPanel();
            this.spotEntrustPanel1 = new BRITEREX.BizControl.Spot.SpotEntrustPanel();
            this.tpgDeal = new System.Windows.Forms.TabPage();
            this.oPanel5 = new BRITEREX.BaseControlWF.OPanel();
            this.spotDealPanel1 = new BRITEREX.BizControl.Spot.DealTreePanel();
            this.oTabControl2 = new BRITEREX.BaseControlWF.OTabControl();
            this.tpgPledge = new System.Windows.Forms.TabPage();
            this.oPanel8 = new BRITEREX.BaseControlWF.OPanel();
            this.pledgeStockListPanel1 = new BRITEREX.BizControl.PledgeStockManage.PledgeStockListPanel();
            this.h3SeparateLabel2 = new BRITEREX.BaseControlWF.OSeparateLabel();
            this.tpEntrust = new System.Windows.Forms.TabPage();
            this.tpDeal = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).BeginInit();
            this.hsSplitContainerEx1.Panel1.SuspendLayout();
            this.hsSplitContainerEx1.Panel2.SuspendLayout();
            this.hsSplitContainerEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTabControl1)).BeginInit();
            this.oTabControl1.SuspendLayout();
            this.tpgStand.SuspendLayout();
            this.oPanel2.SuspendLayout();
            this.oPanel3.SuspendLayout();
            this.tpgAdvice.SuspendLayout();
            this.oPanel6.SuspendLayout();
            this.tpgPend.SuspendLayout();
            this.tpgEntrust.SuspendLayout();
            this.oPanel4.SuspendLayout();
            this.tpgDeal.SuspendLayout();
            this.oPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTabControl2)).BeginInit();
            this.oTabControl2.SuspendLayout();
            this.tpgPledge.SuspendLayout();
            this.oPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsSplitContainerEx1
            // 
            this.hsSplitContainerEx1._minSize = 0;
            this.hsSplitContainerEx1.CollapsePanel = HSUCF.Controls.SplitContainer.CollapsePanel.None;
            this.hsSplitContainerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsSplitContainerEx1.DoubleBuffered = true;
            this.hsSplitContainerEx1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.hsSplitContainerEx1.Location = new System.Drawing.Point(0, 0);
            this.hsSplitContainerEx1.Margin = new System.Windows.Forms.Padding(0);
            this.hsSplitContainerEx1.Name = "hsSplitContainerEx1";
            this.hsSplitContainerEx1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.hsSplitContainerEx1.Panel1.BackColor = System.Drawing.Color.FromArgb(34, 34, 34);
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.oTabControl1);
            this.hsSplitContainerEx1.Panel2.BackColor = System.Drawing.Color.Black;
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.oTabControl2);
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.h3SeparateLabel2);
            this.hsSplitContainerEx1.Panel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.percentPanel1 = 0D;
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(1188, 492);
            this.hsSplitContainerEx1.SpliterPanelState = HSUCF.Controls.SplitContainer.hsSpliterPanelState.Expanded;
            this.hsSplitContainerEx1.SplitterDistance = 182;
            this.hsSplitContainerEx1.SplitterWidth = 1;
            this.hsSplitContainerEx1.TabIndex = 3;
            // 
            // oTabControl1
            // 
            this.oTabControl1.Controls.Add(this.tpgStand);
            this.oTabControl1.Controls.Add(this.tpgAdvice);
            this.oTabControl1.Controls.Add(this.tpgPend);
            this.oTabControl1.Controls.Add(this.tpgEntrust);
            this.oTabControl1.Controls.Add(this.tpgDeal);
            this.oTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oTabControl1.Location = new System.Drawing.Point(0, 0);
            this.oTabControl1.MenuName2 = null;
            this.oTabControl1.MenuName3 = null;
            this.oTabControl1.Name = "oTabControl1";
            this.oTabControl1.SelectedIndex = 0;
            this.oTabControl1.Size = new System.Drawing.Size(1188, 182);
            this.oTabControl1.TabIndex = 4;
            // 
            // tpgStand
            // 
            this.tpgStand.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgStand.Controls.Add(this.oPanel2);
            this.tpgStand.Location = new System.Drawing.Point(0, 27);
            this.tpgStand.Name = "tpgStand";
            this.tpgStand.Size = new System.Drawing.Size(1188, 155);
            this.tpgStand.TabIndex = 0;
            this.tpgStand.Text = "标准券";
            // 
            // oPanel2
            // 
            this.oPanel2.Controls.Add(this.oPanel3);
            this.oPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel2.Location = new System.Drawing.Point(0, 0);
            this.oPanel2.Name = "oPanel2";
            this.oPanel2.Size = new System.Drawing.Size(1188, 155);
            this.oPanel2.TabIndex = 0;
            // 
            // oPanel3
            // 
            this.oPanel3.Controls.Add(this.standStockPanel1);
            this.oPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel3.Location = new System.Drawing.Point(0, 0);
            this.oPanel3.Name = "oPanel3";
            this.oPanel3.Size = new System.Drawing.Size(1188, 155);
            this.oPanel3.TabIndex = 0;
            // 
            // standStockPanel1
            // 
            this.standStockPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standStockPanel1.Location = new System.Drawing.Point(0, 0);
            this.standStockPanel1.Name = "standStockPanel1";
            this.standStockPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.Normal;
            this.standStockPanel1.Size = new System.Drawing.Size(1188, 155);
            this.standStockPanel1.TabIndex = 0;
            // 
            // tpgAdvice
            // 
            this.tpgAdvice.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgAdvice.Controls.Add(this.oPanel6);
            this.tpgAdvice.Location = new System.Drawing.Point(0, 27);
            this.tpgAdvice.Name = "tpgAdvice";
            this.tpgAdvice.Size = new System.Drawing.Size(1188, 125);
            this.tpgAdvice.TabIndex = 3;
            this.tpgAdvice.Text = "指令列表";
            // 
            // oPanel6
            // 
            this.oPanel6.Controls.Add(this.singleAdvisePanel1);
            this.oPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel6.Location = new System.Drawing.Point(0, 0);
            this.oPanel6.Name = "oPanel6";
            this.oPanel6.Size = new System.Drawing.Size(1188, 125);
            this.oPanel6.TabIndex = 1;
            // 
            // singleAdvisePanel1
            // 
            this.singleAdvisePanel1.BeforeWithdrawOrder = true;
            this.singleAdvisePanel1.CancleAvailable = true;
            this.singleAdvisePanel1.CashTypeVisible = false;
            this.singleAdvisePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.singleAdvisePanel1.EntrustDirection = null;
            this.singleAdvisePanel1.FilterByAsset = -1;
            this.singleAdvisePanel1.FilterByCombi = -1;
            this.singleAdvisePanel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.singleAdvisePanel1.LocalSortFunc = null;
            this.singleAdvisePanel1.Location = new System.Drawing.Point(0, 0);
            this.singleAdvisePanel1.Name = "singleAdvisePanel1";
            this.singleAdvisePanel1.PricePrecision = 3;
            this.singleAdvisePanel1.RefreshInerval = 1000;
            this.singleAdvisePanel1.Size = new System.Drawing.Size(1188, 125);
            this.singleAdvisePanel1.StrategyVisible = false;
            this.singleAdvisePanel1.TabIndex = 0;
            this.singleAdvisePanel1.TradeFormType = "901";
            // 
            // tpgPend
            // 
            this.tpgPend.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgPend.Controls.Add(this.spotpendingPanel);
            this.tpgPend.Location = new System.Drawing.Point(0, 27);
            this.tpgPend.Name = "tpgPend";
            this.tpgPend.Size = new System.Drawing.Size(1188, 125);
            this.tpgPend.TabIndex = 4;
            this.tpgPend.Text = "挂单";
            // 
            // spotpendingPanel
            // 
            this.spotpendingPanel.BeforeCancelOrder = true;
            this.spotpendingPanel.CommonShowBtnCondition = false;
            this.spotpendingPanel.CommonShowBtnQuery = true;
            this.spotpendingPanel.CommonShowPnlSum = false;
            this.spotpendingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spotpendingPanel.DoubleCancelOrder = true;
            this.spotpendingPanel.EntrustDirect = "";
            this.spotpendingPanel.FilterByAsset = -1;
            this.spotpendingPanel.FilterByCombi = -1;
            this.spotpendingPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotpendingPanel.GridHeaderLineColor = System.Drawing.Color.Empty;
            this.spotpendingPanel.GridHeaderLineColor2 = System.Drawing.Color.Empty;
            this.spotpendingPanel.GridViewName = "gvPledgeStockEntrust";
            this.spotpendingPanel.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Advice;
            this.spotpendingPanel.IsAdvice = true;
            this.spotpendingPanel.IsDrawHeaderLine = false;
            this.spotpendingPanel.IsDrawHeaderLine2 = false;
            this.spotpendingPanel.IsPercentChangePrice = true;
            this.spotpendingPanel.IsShowEntrustBalance = true;
            this.spotpendingPanel.IsShowInsNo = false;
            this.spotpendingPanel.Location = new System.Drawing.Point(0, 0);
            this.spotpendingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.spotpendingPanel.MarketNo = 0;
            this.spotpendingPanel.MarketNoList = "1,2";
            this.spotpendingPanel.MenuId = "";
            this.spotpendingPanel.MenuIdList = "901";
            this.spotpendingPanel.IsFixOrder = true;
            this.spotpendingPanel.Name = "spotpendingPanel";
            this.spotpendingPanel.ReportCode = "";
            this.spotpendingPanel.ShcemeCode = "";
            this.spotpendingPanel.ShowPendingField = true;
            this.spotpendingPanel.Size = new System.Drawing.Size(1188, 125);
            this.spotpendingPanel.SockTypeList = "1,2,3,4,5,6,7";
            this.spotpendingPanel.Status = "";
            this.spotpendingPanel.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotpendingPanel.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.NoStrategy;
            this.spotpendingPanel.SuccessCanceOrderNeedTips = true;
            this.spotpendingPanel.SuccessChangeOrderNeedTips = true;
            this.spotpendingPanel.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.ByCombiStock;
            this.spotpendingPanel.TabIndex = 3;
            // 
            // tpgEntrust
            // 
            this.tpgEntrust.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgEntrust.Controls.Add(this.oPanel4);
            this.tpgEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpgEntrust.Name = "tpgEntrust";
            this.tpgEntrust.Size = new System.Drawing.Size(1188, 125);
            this.tpgEntrust.TabIndex = 2;
            this.tpgEntrust.Text = "委托";
            // 
            // oPanel4
            // 
            this.oPanel4.Controls.Add(this.spotEntrustPanel1);
            this.oPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel4.Location = new System.Drawing.Point(0, 0);
            this.oPanel4.Name = "oPanel4";
            this.oPanel4.Size = new System.Drawing.Size(1188, 125);
            this.oPanel4.TabIndex = 0;
            // 
            // spotEntrustPanel1
            // 
            this.spotEntrustPanel1.BeforeCancelOrder = false;
            this.spotEntrustPanel1.CommonShowBtnCancel = false;
            this.spotEntrustPanel1.CommonShowBtnCancelAll = false;
            this.spotEntrustPanel1.CommonShowBtnChange = false;
            this.spotEntrustPanel1.CommonShowBtnCondition = false;
            this.spotEntrustPanel1.CommonShowPnlSum = false;
            this.spotEntrustPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spotEntrustPanel1.DoubleCancelOrder = true;
            this.spotEntrustPanel1.EntrustDirect = "";
            this.spotEntrustPanel1.FilterByAsset = -1;
            this.spotEntrustPanel1.FilterByCombi = -1;
            this.spotEntrustPanel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotEntrustPanel1.GridHeaderLineColor = System.Drawing.Color.Empty;
            this.spotEntrustPanel1.GridHeaderLineColor2 = System.Drawing.Color.Empty;
            this.spotEntrustPanel1.GridViewName = "gvPledgeStockEntrust";
            this.spotEntrustPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Advice;
            this.spotEntrustPanel1.IsAdvice = true;
            this.spotEntrustPanel1.IsDrawHeaderLine = false;
            this.spotEntrustPanel1.IsDrawHeaderLine2 = false;
            this.spotEntrustPanel1.IsPercentChangePrice = true;
            this.spotEntrustPanel1.IsShowEntrustBalance = true;
            this.spotEntrustPanel1.IsShowInsNo = false;
            this.spotEntrustPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotEntrustPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotEntrustPanel1.MarketNo = 0;
            this.spotEntrustPanel1.MarketNoList = "1,2";
            this.spotEntrustPanel1.MenuId = "";
            this.spotEntrustPanel1.MenuIdList = "901";
            this.spotEntrustPanel1.IsFixOrder = true;
            this.spotEntrustPanel1.Name = "spotEntrustPanel1";
            this.spotEntrustPanel1.ReportCode = "";
            this.spotEntrustPanel1.ShcemeCode = "";
            this.spotEntrustPanel1.ShowPendingField = false;
            this.spotEntrustPanel1.Size = new System.Drawing.Size(1188, 125);
            this.spotEntrustPanel1.SockTypeList = "1,2,3,4,5,6,7";
            this.spotEntrustPanel1.Status = "";
            this.spotEntrustPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotEntrustPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.NoStrategy;
            this.spotEntrustPanel1.SuccessCanceOrderNeedTips = true;
            this.spotEntrustPanel1.SuccessChangeOrderNeedTips = true;
            this.spotEntrustPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.ByCombiStock;
            this.spotEntrustPanel1.TabIndex = 3;
            // 
            // tpgDeal
            // 
            this.tpgDeal.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgDeal.Controls.Add(this.oPanel5);
            this.tpgDeal.Location = new System.Drawing.Point(0, 27);
            this.tpgDeal.Name = "tpgDeal";
            this.tpgDeal.Size = new System.Drawing.Size(1188, 125);
            this.tpgDeal.TabIndex = 1;
            this.tpgDeal.Text = "成交";
            // 
            // oPanel5
            // 
            this.oPanel5.Controls.Add(this.spotDealPanel1);
            this.oPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel5.Location = new System.Drawing.Point(0, 0);
            this.oPanel5.Name = "oPanel5";
            this.oPanel5.Size = new System.Drawing.Size(1188, 125);
            this.oPanel5.TabIndex = 1;
            // 
            // spotDealPanel1
            // 
            this.spotDealPanel1.CommonShowPnlSum = true;
            this.spotDealPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spotDealPanel1.EntrustDirect = "";
            this.spotDealPanel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotDealPanel1.TreeListName = "tlPledgeStockDeal";
            this.spotDealPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Advice;
            this.spotDealPanel1.InsId = 0;
            this.spotDealPanel1.IsAdvice = true;
            this.spotDealPanel1.IsDrawHeaderLine = false;
            this.spotDealPanel1.IsDrawHeaderLine2 = false;
            this.spotDealPanel1.IsShowInsNo = false;
            this.spotDealPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotDealPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotDealPanel1.MarketNo = 0;
            this.spotDealPanel1.MarketNoList = "1,2";
            this.spotDealPanel1.MenuIdList = "901";
            this.spotDealPanel1.IsFixOrder = true;
            this.spotDealPanel1.Name = "spotDealPanel1";
            this.spotDealPanel1.ReportCode = "";
            this.spotDealPanel1.ShcemeCode = "";
            this.spotDealPanel1.Size = new System.Drawing.Size(1188, 125);
            this.spotDealPanel1.SockTypeList = "1,2,3,4,5,6,7";
            this.spotDealPanel1.Status = "";
            this.spotDealPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotDealPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.NoStrategy;
            this.spotDealPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.ByCombiStock;
            this.spotDealPanel1.TabIndex = 1;
            // 
            // oTabControl2
            // 
            this.oTabControl2.Controls.Add(this.tpgPledge);
            this.oTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oTabControl2.Location = new System.Drawing.Point(1, 0);
            this.oTabControl2.MenuName2 = null;
            this.oTabControl2.MenuName3 = null;
            this.oTabControl2.Name = "oTabControl2";
            this.oTabControl2.SelectedIndex = 0;
            this.oTabControl2.Size = new System.Drawing.Size(1187, 307);
            this.oTabControl2.TabIndex = 8;
            // 
            // tpgPledge
            // 
            this.tpgPledge.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpgPledge.Controls.Add(this.oPanel8);
            this.tpgPledge.Location = new System.Drawing.Point(0, 27);
            this.tpgPledge.Name = "tpgPledge";
            this.tpgPledge.Size = new System.Drawing.Size(1187, 280);
            this.tpgPledge.TabIndex = 2;
            this.tpgPledge.Text = "质押券明细";
            // 
            // oPanel8
            // 
            this.oPanel8.Controls.Add(this.pledgeStockListPanel1);
            this.oPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel8.Location = new System.Drawing.Point(0, 0);
            this.oPanel8.Name = "oPanel8";
            this.oPanel8.Size = new System.Drawing.Size(1187, 280);
            this.oPanel8.TabIndex = 0;
            // 
            // pledgeStockListPanel1
            // 
            this.pledgeStockListPanel1.AssetList = ((System.Collections.Generic.List<int>)(resources.GetObject("pledgeStockListPanel1.AssetList")));
            this.pledgeStockListPanel1.CombiList = ((System.Collections.Generic.List<int>)(resources.GetObject("pledgeStockListPanel1.CombiList")));
            this.pledgeStockListPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pledgeStockListPanel1.FilterCombi = 0;
            this.pledgeStockListPanel1.FilterMarketNo = 0;
            this.pledgeStockListPanel1.FundList = ((System.Collections.Generic.List<int>)(resources.GetObject("pledgeStockListPanel1.FundList")));
            this.pledgeStockListPanel1.Location = new System.Drawing.Point(0, 0);
            this.pledgeStockListPanel1.MarketNoList = ((System.Collections.Generic.List<int>)(resources.GetObject("pledgeStockListPanel1.MarketNoList")));
            this.pledgeStockListPanel1.Name = "pledgeStockListPanel1";
            this.pledgeStockListPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.Normal;
            this.pledgeStockListPanel1.Size = new System.Drawing.Size(1187, 280);
            this.pledgeStockListPanel1.StockCache = null;
            this.pledgeStockListPanel1.StockType = ((System.Collections.Generic.List<int>)(resources.GetObject("pledgeStockListPanel1.StockType")));
            this.pledgeStockListPanel1.TabIndex = 0;
            // 
            // h3SeparateLabel2
            // 
            this.h3SeparateLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.h3SeparateLabel2.Location = new System.Drawing.Point(0, 0);
            this.h3SeparateLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.h3SeparateLabel2.Name = "h3SeparateLabel2";
            this.h3SeparateLabel2.SeparateDirection = BRITEREX.BaseControlWF.SeparateDirection.Vertical;
            this.h3SeparateLabel2.SeparateLine3 = BRITEREX.BaseControlWF.OBorderColorStyle.Dark;
            this.h3SeparateLabel2.Size = new System.Drawing.Size(1, 307);
            this.h3SeparateLabel2.TabIndex = 7;
            this.h3SeparateLabel2.UseBorderColorStyle = true;
            // 
            // tpEntrust
            // 
            this.tpEntrust.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpEntrust.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpEntrust.Name = "tpEntrust";
            this.tpEntrust.Size = new System.Drawing.Size(705, 365);
            this.tpEntrust.TabIndex = 3;
            this.tpEntrust.Text = "委托";
            // 
            // tpDeal
            // 
            this.tpDeal.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
            this.tpDeal.Location = new System.Drawing.Point(0, 27);
            this.tpDeal.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpDeal.Name = "tpDeal";
            this.tpDeal.Size = new System.Drawing.Size(705, 365);
            this.tpDeal.TabIndex = 4;
            this.tpDeal.Text = "成交";
            // 
            // OneAdviceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hsSplitContainerEx1);
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Name = "OneAdviceView";
            this.Size = new System.Drawing.Size(1188, 492);
            this.Load += new System.EventHandler(this.OneSpotView_Load);
            this.hsSplitContainerEx1.Panel1.ResumeLayout(false);
            this.hsSplitContainerEx1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsSplitContainerEx1)).EndInit();
            this.hsSplitContainerEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oTabControl1)).EndInit();
            this.oTabControl1.ResumeLayout(false);
            this.tpgStand.ResumeLayout(false);
            this.oPanel2.ResumeLayout(false);
            this.oPanel3.ResumeLayout(false);
            this.tpgAdvice.ResumeLayout(false);
            this.oPanel6.ResumeLayout(false);
            this.tpgPend.ResumeLayout(false);
            this.tpgEntrust.ResumeLayout(false);
            this.oPanel4.ResumeLayout(false);
            this.tpgDeal.ResumeLayout(false);
            this.oPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oTabControl2)).EndInit();
            this.oTabControl2.ResumeLayout(false);
            this.tpgPledge.ResumeLayout(false);
            this.oPanel8.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
