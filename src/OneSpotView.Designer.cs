namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    partial class OneSpotView
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabPage tpPending;
        private System.Windows.Forms.TabPage tpEntrust;
        private System.Windows.Forms.TabPage tpDeal;
        private BRITEREX.BaseControlWF.OSplitContainer hsSplitContainerEx1;
        private System.Windows.Forms.TabPage tpAdv;
        private BRITEREX.BaseControlWF.OSeparateLabel h3SeparateLabel2;

        private BRITEREX.BizControl.Spot.SpotEntrustPanel spotpendingPanel;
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
        private BRITEREX.BizControl.Spot.SpotEntrustPanel spotEntrustPanel1;
        private BRITEREX.BizControl.Spot.DealTreePanel spotDealPanel1;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneSpotView));
            this.hsSplitContainerEx1 = new BRITEREX.BaseControlWF.OSplitContainer();
            this.oTabControl1 = new BRITEREX.BaseControlWF.OTabControl();
            this.tpgStand = new System.Windows.Forms.TabPage();
            this.oPanel2 = new BRITEREX.BaseControlWF.OPanel();
            this.oPanel3 = new BRITEREX.BaseControlWF.OPanel();
            this.standStockPanel1 = new BRITEREX.BizControl.PledgeStockManage.StandStockPanel();
            this.tpPending = new System.Windows.Forms.TabPage();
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
            this.tpAdv = new System.Windows.Forms.TabPage();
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
            this.tpPending.SuspendLayout();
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
            // 
            // hsSplitContainerEx1.Panel1
            // 
            this.hsSplitContainerEx1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.hsSplitContainerEx1.Panel1.Controls.Add(this.oTabControl1);
            // 
            // hsSplitContainerEx1.Panel2
            // 
            this.hsSplitContainerEx1.Panel2.BackColor = System.Drawing.Color.Black;
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.oTabControl2);
            this.hsSplitContainerEx1.Panel2.Controls.Add(this.h3SeparateLabel2);
            this.hsSplitContainerEx1.Panel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.hsSplitContainerEx1.percentPanel1 = 0D;
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(1188, 454);
            this.hsSplitContainerEx1.SpliterPanelState = HSUCF.Controls.SplitContainer.hsSpliterPanelState.Panel1;
            this.hsSplitContainerEx1.SplitterDistance = 148;
            this.hsSplitContainerEx1.SplitterWidth = 1;
            this.hsSplitContainerEx1.TabIndex = 3;
            // 
            // oTabControl1
            // 
            this.oTabControl1.Controls.Add(this.tpgStand);
            this.oTabControl1.Controls.Add(this.tpPending);
            this.oTabControl1.Controls.Add(this.tpgEntrust);
            this.oTabControl1.Controls.Add(this.tpgDeal);
            this.oTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oTabControl1.Location = new System.Drawing.Point(0, 0);
            this.oTabControl1.MenuName2 = null;
            this.oTabControl1.MenuName3 = null;
            this.oTabControl1.Name = "oTabControl1";
            this.oTabControl1.SelectedIndex = 0;
            this.oTabControl1.Size = new System.Drawing.Size(1188, 148);
            this.oTabControl1.TabIndex = 4;
            // 
            // tpgStand
            // 
            this.tpgStand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgStand.Controls.Add(this.oPanel2);
            this.tpgStand.Location = new System.Drawing.Point(0, 27);
            this.tpgStand.Name = "tpgStand";
            this.tpgStand.Size = new System.Drawing.Size(1188, 121);
            this.tpgStand.TabIndex = 0;
            this.tpgStand.Text = "     站位信息     ";
            // 
            // oPanel2
            // 
            this.oPanel2.Controls.Add(this.oPanel3);
            this.oPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel2.Location = new System.Drawing.Point(0, 0);
            this.oPanel2.Name = "oPanel2";
            this.oPanel2.Size = new System.Drawing.Size(1188, 121);
            this.oPanel2.TabIndex = 0;
            // 
            // oPanel3
            // 
            this.oPanel3.Controls.Add(this.standStockPanel1);
            this.oPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel3.Location = new System.Drawing.Point(0, 0);
            this.oPanel3.Name = "oPanel3";
            this.oPanel3.Size = new System.Drawing.Size(1188, 121);
            this.oPanel3.TabIndex = 0;
            // 
            // standStockPanel1
            // 
            this.standStockPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standStockPanel1.Location = new System.Drawing.Point(0, 0);
            this.standStockPanel1.Name = "standStockPanel1";
            this.standStockPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.BuySell;
            this.standStockPanel1.Size = new System.Drawing.Size(1188, 121);
            this.standStockPanel1.TabIndex = 0;
            // 
            // tpPending
            // 
            this.tpPending.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpPending.Controls.Add(this.spotpendingPanel);
            this.tpPending.Location = new System.Drawing.Point(0, 27);
            this.tpPending.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpPending.Name = "tpPending";
            this.tpPending.Size = new System.Drawing.Size(1188, 121);
            this.tpPending.TabIndex = 0;
            this.tpPending.Text = "     最后委托     ";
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
            this.spotpendingPanel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotpendingPanel.GridHeaderLineColor = System.Drawing.Color.Empty;
            this.spotpendingPanel.GridHeaderLineColor2 = System.Drawing.Color.Empty;
            this.spotpendingPanel.GridViewName = "unDealEntrustView";
            this.spotpendingPanel.InsFilter = BRITEREX.BizControl.Spot.InsFilter.NotTendering;
            this.spotpendingPanel.IsDrawHeaderLine = false;
            this.spotpendingPanel.IsDrawHeaderLine2 = false;
            this.spotpendingPanel.IsPercentChangePrice = true;
            this.spotpendingPanel.IsShowEntrustBalance = true;
            this.spotpendingPanel.IsShowInsNo = false;
            this.spotpendingPanel.Location = new System.Drawing.Point(0, 0);
            this.spotpendingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.spotpendingPanel.MarketNo = 0;
            this.spotpendingPanel.MarketNoList = "深圳市场,上海市场";
            this.spotpendingPanel.MenuId = "";
            this.spotpendingPanel.MenuIdList = "300402,300404,300406,300408";
            this.spotpendingPanel.IsFixOrder = true; 
            this.spotpendingPanel.Name = "spotpendingPanel";
            this.spotpendingPanel.ReportCode = "";
            this.spotpendingPanel.ShcemeCode = "";
            this.spotpendingPanel.ShowPendingField = true;
            this.spotpendingPanel.Size = new System.Drawing.Size(1188, 121);
            this.spotpendingPanel.SockTypeList = "竞价交易";
            this.spotpendingPanel.Status = "";
            this.spotpendingPanel.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.NotComplete;
            this.spotpendingPanel.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.No;
            this.spotpendingPanel.SuccessCanceOrderNeedTips = true;
            this.spotpendingPanel.SuccessChangeOrderNeedTips = true;
            this.spotpendingPanel.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.Combi;
            this.spotpendingPanel.TabIndex = 2;
            // 
            // tpgEntrust
            // 
            this.tpgEntrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgEntrust.Controls.Add(this.oPanel4);
            this.tpgEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpgEntrust.Name = "tpgEntrust";
            this.tpgEntrust.Size = new System.Drawing.Size(1188, 121);
            this.tpgEntrust.TabIndex = 2;
            this.tpgEntrust.Text = "     终端委托     ";
            // 
            // oPanel4
            // 
            this.oPanel4.Controls.Add(this.spotEntrustPanel1);
            this.oPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel4.Location = new System.Drawing.Point(0, 0);
            this.oPanel4.Name = "oPanel4";
            this.oPanel4.Size = new System.Drawing.Size(1188, 121);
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
            this.spotEntrustPanel1.DoubleCancelOrder = false;
            this.spotEntrustPanel1.EntrustDirect = "";
            this.spotEntrustPanel1.FilterByAsset = -1;
            this.spotEntrustPanel1.FilterByCombi = -1;
            this.spotEntrustPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotEntrustPanel1.GridViewName = "EntrustView";
            this.spotEntrustPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.NotTendering;
            this.spotEntrustPanel1.IsDrawHeaderLine = false;
            this.spotEntrustPanel1.IsDrawHeaderLine2 = false;
            this.spotEntrustPanel1.IsPercentChangePrice = true;
            this.spotEntrustPanel1.IsShowEntrustBalance = false;
            this.spotEntrustPanel1.IsShowInsNo = false;
            this.spotEntrustPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotEntrustPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotEntrustPanel1.MarketNo = 0;
            this.spotEntrustPanel1.MarketNoList = "深圳市场,上海市场";
            this.spotEntrustPanel1.MenuId = "";
            this.spotEntrustPanel1.MenuIdList = "300402,300404,300406,300408";
            this.spotEntrustPanel1.IsFixOrder = true; 
            this.spotEntrustPanel1.Name = "spotEntrustPanel1";
            this.spotEntrustPanel1.ReportCode = "";
            this.spotEntrustPanel1.ShcemeCode = "";
            this.spotEntrustPanel1.Size = new System.Drawing.Size(1188, 121);
            this.spotEntrustPanel1.SockTypeList = "竞价交易";
            this.spotEntrustPanel1.Status = "";
            this.spotEntrustPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.NotComplete;
            this.spotEntrustPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.Yes;
            this.spotEntrustPanel1.SuccessCanceOrderNeedTips = true;
            this.spotEntrustPanel1.SuccessChangeOrderNeedTips = true;
            this.spotEntrustPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.Combi;
            this.spotEntrustPanel1.TabIndex = 0;
            // 
            // tpgDeal
            // 
            this.tpgDeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgDeal.Controls.Add(this.oPanel5);
            this.tpgDeal.Location = new System.Drawing.Point(0, 27);
            this.tpgDeal.Name = "tpgDeal";
            this.tpgDeal.Size = new System.Drawing.Size(1188, 121);
            this.tpgDeal.TabIndex = 1;
            this.tpgDeal.Text = "     成交记录     ";
            // 
            // oPanel5
            // 
            this.oPanel5.Controls.Add(this.spotDealPanel1);
            this.oPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel5.Location = new System.Drawing.Point(0, 0);
            this.oPanel5.Name = "oPanel5";
            this.oPanel5.Size = new System.Drawing.Size(1188, 121);
            this.oPanel5.TabIndex = 1;
            // 
            // spotDealPanel1
            // 
            this.spotDealPanel1.CommonShowPnlSum = true;
            this.spotDealPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spotDealPanel1.EntrustDirect = "";
            this.spotDealPanel1.FilterByAsset = -1;
            this.spotDealPanel1.FilterByCombi = -1;
            this.spotDealPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotDealPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.NotTendering;
            this.spotDealPanel1.InsId = 0;
            this.spotDealPanel1.IsDrawHeaderLine = false;
            this.spotDealPanel1.IsDrawHeaderLine2 = false;
            this.spotDealPanel1.IsShowChkAlgo = false;
            this.spotDealPanel1.IsShowEntrustBatchNo = true;
            this.spotDealPanel1.IsShowInsNo = false;
            this.spotDealPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotDealPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotDealPanel1.MarketNo = 0;
            this.spotDealPanel1.MarketNoList = "深圳市场,上海市场";
            this.spotDealPanel1.MenuIdList = "300402,300404,300406,300408";
            this.spotDealPanel1.IsFixOrder = true; 
            this.spotDealPanel1.Name = "spotDealPanel1";
            this.spotDealPanel1.ReportCode = "";
            this.spotDealPanel1.ShcemeCode = "";
            this.spotDealPanel1.ShowAlgorDeal = false;
            this.spotDealPanel1.ShowrbtEntrustBatchNo = true;
            this.spotDealPanel1.Size = new System.Drawing.Size(1188, 121);
            this.spotDealPanel1.SockTypeList = "竞价交易";
            this.spotDealPanel1.Status = "";
            this.spotDealPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.NotComplete;
            this.spotDealPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.Yes;
            this.spotDealPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.Combi;
            this.spotDealPanel1.TabIndex = 0;
            this.spotDealPanel1.TreeListName = "TreeList_Deal";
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
            this.oTabControl2.Size = new System.Drawing.Size(1187, 304);
            this.oTabControl2.TabIndex = 8;
            // 
            // tpgPledge
            // 
            this.tpgPledge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgPledge.Controls.Add(this.oPanel8);
            this.tpgPledge.Location = new System.Drawing.Point(0, 27);
            this.tpgPledge.Name = "tpgPledge";
            this.tpgPledge.Size = new System.Drawing.Size(1187, 277);
            this.tpgPledge.TabIndex = 2;
            this.tpgPledge.Text = "     质押信息     ";
            // 
            // oPanel8
            // 
            this.oPanel8.Controls.Add(this.pledgeStockListPanel1);
            this.oPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel8.Location = new System.Drawing.Point(0, 0);
            this.oPanel8.Name = "oPanel8";
            this.oPanel8.Size = new System.Drawing.Size(1187, 277);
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
            this.pledgeStockListPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.BuySell;
            this.pledgeStockListPanel1.Size = new System.Drawing.Size(1187, 277);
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
            this.h3SeparateLabel2.SeparateLine3 = BRITEREX.BaseControlWF.OBorderColorStyle.Blue;
            this.h3SeparateLabel2.Size = new System.Drawing.Size(1, 304);
            this.h3SeparateLabel2.TabIndex = 7;
            this.h3SeparateLabel2.UseBorderColorStyle = true;
            // 
            // tpAdv
            // 
            this.tpAdv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpAdv.Location = new System.Drawing.Point(0, 27);
            this.tpAdv.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpAdv.Name = "tpAdv";
            this.tpAdv.Size = new System.Drawing.Size(705, 365);
            this.tpAdv.TabIndex = 5;
            this.tpAdv.Text = "     行情信息     ";
            // 
            // tpEntrust
            // 
            this.tpEntrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpEntrust.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpEntrust.Name = "tpEntrust";
            this.tpEntrust.Size = new System.Drawing.Size(705, 365);
            this.tpEntrust.TabIndex = 3;
            this.tpEntrust.Text = "     终端委托     ";
            // 
            // tpDeal
            // 
            this.tpDeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpDeal.Location = new System.Drawing.Point(0, 27);
            this.tpDeal.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpDeal.Name = "tpDeal";
            this.tpDeal.Size = new System.Drawing.Size(705, 365);
            this.tpDeal.TabIndex = 4;
            this.tpDeal.Text = "     成交记录     ";
            // 
            // OneSpotView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hsSplitContainerEx1);
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Name = "OneSpotView";
            this.Size = new System.Drawing.Size(1188, 454);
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
            this.tpPending.ResumeLayout(false);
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
