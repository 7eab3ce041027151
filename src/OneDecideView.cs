/*
 * A WinForms user control splits its area horizontally. The top tabs hold a stand-stock grid, an
 * advice-decide panel, pending and entrust panels and a deal tree; the bottom holds a
 * pledged-stock list. The constructor builds the controls, switches two panels to advice-order
 * mode and starts the asynchronous loads. Load then creates the advice service and wires two
 * events: a stand-stock row click filters the pledge list, and a cancel request from the advice
 * panel is filtered, de-duplicated and sent to the service. RefreshData reloads the data panels on
 * demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using BRITEREX.BaseControlWF;
using BRITEREX.BizControl.Spot;
using BRITEREX.Common;
using BRITEREX.EquityCommon;
using BRITEREX.Authority.Equity;
using BRITEREX.GlobalContext;
using BRITEREX.ThemeWF.Skin;
using BRITEREX.BizControl.BaseGridControls;
using BRITEREX.Cache;
using BRITEREX.Cache.EquityCache;
using BRITEREX.BizControl.PledgeStockManage;
using BRITEREX.Service.EQ;
using BRITEREX.BizControlWF.GridControls;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class OneDecideView : OUserControl, ITradeView
    {
        private bool _isRowLocation;

        /// <summary>
        /// Created in the Load handler, not the constructor. The cancel handler that uses it is
        /// subscribed in that same handler, after the assignment.
        /// </summary>
        private PledgeAdviseService _service;

        private System.ComponentModel.IContainer components;

        /// <summary>    
        /// DLL Import   
        /// </summary>    
        /// <param name="hWndLock">The hWndLock.</param>
        /// <returns>
        ///   <c>true</c> if the specified hWndLock is lock; otherwise, <c>false</c>.
        /// </returns>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);

        /// <summary>    
        /// Initializes a new instance of the view.
        /// </summary>    
        public OneDecideView()
        {
            // In design mode the constructor returns before InitializeComponent, so every child
            // control field stays null.
            _isRowLocation = true;
            if (FormHelper.IsDesignMode() == true)
            {
                return;
            }
            InitializeComponent();
            // InitializeComponent sets both panels to DirectOrder, so these overrides must run
            // after it or they would be reset.
            this.standStockPanel1.OrderMode = OrderMode.AdviceOrder;
            this.pledgeStockListPanel1.OrderMode = OrderMode.AdviceOrder;
            // The advice panel is initialised, and the pending, entrust and deal panels start
            // their asynchronous first loads.
            this.singleAdviseDecidePanel1.Initialize();
            this.spotpendingPanel.AsynInitAllEntrust();
            this.spotEntrustPanel1.AsynInitAllEntrust();
            this.spotDealPanel1.AsynInitAllDeal();
        }

       
        private OSplitContainer hsSplitContainerEx1;


        private OSeparateLabel h3SeparateLabel2;


        private TabPage tpEntrust;
        private TabPage tpDeal;
        private OTabControl oTabControl1;
        private TabPage tpgStand;
        private OPanel oPanel2;
        private OPanel oPanel3;
        private TabPage tpgDeal;
        private OPanel oPanel5;
        private TabPage tpgEntrust;
        private OPanel oPanel4;
        private OTabControl oTabControl2;
        private TabPage tpgPledge;
        private OPanel oPanel8;
        private TabPage tpgAdvice;
        private OPanel oPanel6;
        private TabPage tpgPend;
        private SpotEntrustPanel spotpendingPanel;
        private SpotEntrustPanel spotEntrustPanel1;
        private DealTreePanel spotDealPanel1;
        private StandStockPanel standStockPanel1;
        private PledgeStockListPanel pledgeStockListPanel1;
        private SingleAdviseDecidePanel singleAdviseDecidePanel1; 

        /// <summary>    
        /// OneSpotView load data
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OneSpotView_Load(object sender, EventArgs e) 
        {
            //设计模式下不进行初始化
            if (FormHelper.IsDesignMode() == true)
            {
                return;
            }
            _service = new PledgeAdviseService();            

            // Both subscriptions are made here, once per Load, and not at design time.
            this.standStockPanel1.GridRowClick += new StandStockPanel.GridClick(standStockPanel1_GridRowClick);
            this.singleAdviseDecidePanel1.AdviseCancel += new Action<List<SingleAdviseDecideViewModel>>(AdvisePanels_CancelAdviseDecide);
        }

        /// <summary>
        /// Builds the submit list from the advices the panel asks to cancel, calls the service in
        /// one batch, and reports per-item failures.
        /// </summary>
        private void AdvisePanels_CancelAdviseDecide(List<SingleAdviseDecideViewModel> adviseList)
        {
            List<SingleAdviseDecideViewModel> listToSubmit = new List<SingleAdviseDecideViewModel>();

            foreach (var item in adviseList)
            {
                // The stock type comes from the client cache entry found by report code and
                // market. It is combined with the direction to look up the trade business.
                int stockType = GContext.Get<IClientCacheReader>().Stock.GetPK(item.ReportCode, item.MarketNo, false).StockType;
                // When no business is found, the support check below is skipped and the item goes
                // on to be submitted.
                SpotEntrustEntity entity = BusinessComm.GetTradeBusiness(item.MarketNo, stockType, item.Direction, "");
                //根据建议没有确定时
                if (entity != null)
                {
                    // Statuses '0', '1', '8' and '9' are always queued for cancel below, whatever the
                    // business's SupportCancel says.
                    if (item.AdviseStatus == '0' || item.AdviseStatus == '1' || item.AdviseStatus == '8' || item.AdviseStatus == '9')
                    {
                    }
                    else
                    {
                        // Any other status is dropped when its business does not support
                        // cancelling.
                        if (entity.SupportCancel == false)
                        {
                            continue;
                        }
                    }
                }
                // The AdviseId check keeps each advice in the request only once, also when the
                // incoming list repeats an id.
                if (!listToSubmit.Exists(x => x.AdviseId == item.AdviseId)) listToSubmit.Add(item);
            }

            // Also reached when the incoming list is empty. A tip is shown and the service is not
            // called.
            if (listToSubmit.Count == 0)
            {
                OMsgBoxUtility.ShowTips(FindForm(), "证券业务不支持证券撤建议", true);
                return;
            }
            List<AdviceCancelEntity> listRet = new List<AdviceCancelEntity>();
            if (listToSubmit.Count != 0)
            {
                //证券后台撤建议
                try
                {
                    // Sends every kept advice in one call. The returned list holds one result per
                    // advice.
                    listRet = _service.CancelEntrustOrderAdviseDecide(listToSubmit);
                }
                catch (Exception ex)
                {
                    // Only the message of the caught exception is passed into the new exception.
                    throw new OException("证券撤建议失败", ex.Message, true);
                }
            }
            if (listRet.Count != 0)
            {
                // The result form appears only if at least one entry has a nonzero ErrorNo. When
                // every entry succeeds, this handler shows nothing.
                if (listRet.Exists(p => p.ErrorNo != 0)) { ResultForm.ShowCustomInfo<AdviceCancelEntity>(FindForm(), listRet, "部分建议撤销失败", true, "合同号", "合同建议号", "委托价格", true); }
                
            }
        }

        /// <summary>
        /// Narrows the pledged-stock list to the clicked row's combination and market.
        /// </summary>
        private void standStockPanel1_GridRowClick(object sender, StandMainEntity e)
        {
            
            // A repeat click on the same row is ignored. For example, with the filter at combi 5
            // and market 1, clicking a row with 5 and 1 returns here, while a row with 6 and 1
            // resets the filter and refreshes. Because both filter values must be nonzero, the
            // initial zero filter always leads to a refresh.
            if (pledgeStockListPanel1.FilterCombi != 0 && pledgeStockListPanel1.FilterMarketNo != 0
              && pledgeStockListPanel1.FilterCombi == e.CombiId && pledgeStockListPanel1.FilterMarketNo == e.MarketNo)
            {
                return;
            }

            pledgeStockListPanel1.FilterCombi = e.CombiId;
            pledgeStockListPanel1.FilterMarketNo = e.MarketNo;
            pledgeStockListPanel1.RefreshNow();
        }
 

        /// <summary>    
        /// Refresh Current Page Data
        /// </summary> 
        public void RefreshData()
        {            
            // Reloads the two pledge grids and the pending, entrust and deal panels; the
            // advice-decide panel is not reloaded here.
            this.standStockPanel1.RefreshNow();
            this.pledgeStockListPanel1.RefreshNow();
            this.spotpendingPanel.RefreshData();
            this.spotEntrustPanel1.RefreshData();
            this.spotDealPanel1.RefreshData();
        }

        /// <summary>    
        /// Releases the unmanaged resources used by the <see cref="OUserControl"/> and optionally releases the managed resources.
        /// </summary>  
        /// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, never from the
            // finalizer path, and base disposal follows in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>    
        /// Initializes the component.
        /// </summary>     
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneDecideView));
            this.hsSplitContainerEx1 = new BRITEREX.BaseControlWF.OSplitContainer();
            this.oTabControl1 = new BRITEREX.BaseControlWF.OTabControl();
            this.tpgStand = new System.Windows.Forms.TabPage();
            this.oPanel2 = new BRITEREX.BaseControlWF.OPanel();
            this.oPanel3 = new BRITEREX.BaseControlWF.OPanel();
            this.standStockPanel1 = new BRITEREX.BizControl.PledgeStockManage.StandStockPanel();
            this.tpgAdvice = new System.Windows.Forms.TabPage();
            this.oPanel6 = new BRITEREX.BaseControlWF.OPanel();
            this.singleAdviseDecidePanel1 = new BRITEREX.EquityCommon.SingleAdviseDecidePanel();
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
            this.hsSplitContainerEx1.Size = new System.Drawing.Size(1188, 492);
            this.hsSplitContainerEx1.SpliterPanelState = HSUCF.Controls.SplitContainer.hsSpliterPanelState.Normal;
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
            this.tpgStand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgStand.Controls.Add(this.oPanel2);
            this.tpgStand.Location = new System.Drawing.Point(0, 27);
            this.tpgStand.Name = "tpgStand";
            this.tpgStand.Size = new System.Drawing.Size(1188, 155);
            this.tpgStand.TabIndex = 0;
            this.tpgStand.Text = "待确认";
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
            this.standStockPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.DirectOrder;
            this.standStockPanel1.Size = new System.Drawing.Size(1188, 155);
            this.standStockPanel1.TabIndex = 0;
            // 
            // tpgAdvice
            // 
            this.tpgAdvice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgAdvice.Controls.Add(this.oPanel6);
            this.tpgAdvice.Location = new System.Drawing.Point(0, 27);
            this.tpgAdvice.Name = "tpgAdvice";
            this.tpgAdvice.Size = new System.Drawing.Size(1188, 125);
            this.tpgAdvice.TabIndex = 3;
            this.tpgAdvice.Text = "建议";
            // 
            // oPanel6
            // 
            this.oPanel6.Controls.Add(this.singleAdviseDecidePanel1);
            this.oPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oPanel6.Location = new System.Drawing.Point(0, 0);
            this.oPanel6.Name = "oPanel6";
            this.oPanel6.Size = new System.Drawing.Size(1188, 125);
            this.oPanel6.TabIndex = 1;
            // 
            // singleAdviseDecidePanel1
            // 
            this.singleAdviseDecidePanel1.BeforeWithdrawOrder = true;
            this.singleAdviseDecidePanel1.CancleAvailable = true;
            this.singleAdviseDecidePanel1.CashTypeVisible = false;
            this.singleAdviseDecidePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.singleAdviseDecidePanel1.EntrustDirection = null;
            this.singleAdviseDecidePanel1.FilterByAsset = -1;
            this.singleAdviseDecidePanel1.FilterByCombi = -1;
            this.singleAdviseDecidePanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.singleAdviseDecidePanel1.LocalSortFunc = null;
            this.singleAdviseDecidePanel1.Location = new System.Drawing.Point(0, 0);
            this.singleAdviseDecidePanel1.Name = "singleAdviseDecidePanel1";
            this.singleAdviseDecidePanel1.PricePrecision = 3;
            this.singleAdviseDecidePanel1.RefreshInerval = 1000;
            this.singleAdviseDecidePanel1.Size = new System.Drawing.Size(1188, 125);
            this.singleAdviseDecidePanel1.StrategyVisible = false;
            this.singleAdviseDecidePanel1.TabIndex = 0;
            this.singleAdviseDecidePanel1.TradeFormType = "SupportExchangeAdviseForm";
            // 
            // tpgPend
            // 
            this.tpgPend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgPend.Controls.Add(this.spotpendingPanel);
            this.tpgPend.Location = new System.Drawing.Point(0, 27);
            this.tpgPend.Name = "tpgPend";
            this.tpgPend.Size = new System.Drawing.Size(1188, 125);
            this.tpgPend.TabIndex = 4;
            this.tpgPend.Text = "未报价";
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
            this.spotpendingPanel.GridViewName = "SpotEntrustPanelGridView";
            this.spotpendingPanel.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Query;
            this.spotpendingPanel.IsAdviceDecide = true;
            this.spotpendingPanel.IsAdvice = true;
            this.spotpendingPanel.IsDrawHeaderLine = false;
            this.spotpendingPanel.IsDrawHeaderLine2 = false;
            this.spotpendingPanel.IsPercentChangePrice = true;
            this.spotpendingPanel.IsShowEntrustBalance = true;
            this.spotpendingPanel.IsShowInsNo = false;
            this.spotpendingPanel.Location = new System.Drawing.Point(0, 0);
            this.spotpendingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.spotpendingPanel.MarketNo = 0;
            this.spotpendingPanel.MarketNoList = "";
            this.spotpendingPanel.MenuId = "";
            this.spotpendingPanel.MenuIdList = "SupportExchangeForm";
            this.spotpendingPanel.IsFixOrder = true;
            this.spotpendingPanel.Name = "spotpendingPanel";
            this.spotpendingPanel.ReportCode = "";
            this.spotpendingPanel.ShcemeCode = "";
            this.spotpendingPanel.ShowPendingField = true;
            this.spotpendingPanel.Size = new System.Drawing.Size(1188, 125);
            this.spotpendingPanel.SockTypeList = "1,9";
            this.spotpendingPanel.Status = "";
            this.spotpendingPanel.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotpendingPanel.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.Expand;
            this.spotpendingPanel.SuccessCanceOrderNeedTips = true;
            this.spotpendingPanel.SuccessChangeOrderNeedTips = true;
            this.spotpendingPanel.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.AdviceDecide;
            this.spotpendingPanel.TabIndex = 3;
            // 
            // tpgEntrust
            // 
            this.tpgEntrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgEntrust.Controls.Add(this.oPanel4);
            this.tpgEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpgEntrust.Name = "tpgEntrust";
            this.tpgEntrust.Size = new System.Drawing.Size(1188, 125);
            this.tpgEntrust.TabIndex = 2;
            this.tpgEntrust.Text = "当日委托";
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
            this.spotEntrustPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotEntrustPanel1.GridHeaderLineColor = System.Drawing.Color.Empty;
            this.spotEntrustPanel1.GridHeaderLineColor2 = System.Drawing.Color.Empty;
            this.spotEntrustPanel1.GridViewName = "SpotEntrustPanelGridView";
            this.spotEntrustPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Query;
            this.spotEntrustPanel1.IsAdviceDecide = true;
            this.spotEntrustPanel1.IsAdvice = true;
            this.spotEntrustPanel1.IsDrawHeaderLine = false;
            this.spotEntrustPanel1.IsDrawHeaderLine2 = false;
            this.spotEntrustPanel1.IsPercentChangePrice = true;
            this.spotEntrustPanel1.IsShowEntrustBalance = true;
            this.spotEntrustPanel1.IsShowInsNo = false;
            this.spotEntrustPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotEntrustPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotEntrustPanel1.MarketNo = 0;
            this.spotEntrustPanel1.MarketNoList = "";
            this.spotEntrustPanel1.MenuId = "";
            this.spotEntrustPanel1.MenuIdList = "SupportExchangeForm";
            this.spotEntrustPanel1.IsFixOrder = true;
            this.spotEntrustPanel1.Name = "spotEntrustPanel1";
            this.spotEntrustPanel1.ReportCode = "";
            this.spotEntrustPanel1.ShcemeCode = "";
            this.spotEntrustPanel1.ShowPendingField = false;
            this.spotEntrustPanel1.Size = new System.Drawing.Size(1188, 125);
            this.spotEntrustPanel1.SockTypeList = "1,9";
            this.spotEntrustPanel1.Status = "";
            this.spotEntrustPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotEntrustPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.Expand;
            this.spotEntrustPanel1.SuccessCanceOrderNeedTips = true;
            this.spotEntrustPanel1.SuccessChangeOrderNeedTips = true;
            this.spotEntrustPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.AdviceDecide;
            this.spotEntrustPanel1.TabIndex = 3;
            // 
            // tpgDeal
            // 
            this.tpgDeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgDeal.Controls.Add(this.oPanel5);
            this.tpgDeal.Location = new System.Drawing.Point(0, 27);
            this.tpgDeal.Name = "tpgDeal";
            this.tpgDeal.Size = new System.Drawing.Size(1188, 125);
            this.tpgDeal.TabIndex = 1;
            this.tpgDeal.Text = "当日成交";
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
            this.spotDealPanel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.spotDealPanel1.TreeListName = "DealTreePanelTreeList";
            this.spotDealPanel1.InsFilter = BRITEREX.BizControl.Spot.InsFilter.Query;
            this.spotDealPanel1.InsId = 0;
            this.spotDealPanel1.IsAdviceDecide = true;
            this.spotDealPanel1.IsAdvice = true;
            this.spotDealPanel1.IsDrawHeaderLine = false;
            this.spotDealPanel1.IsDrawHeaderLine2 = false;
            this.spotDealPanel1.IsShowInsNo = false;
            this.spotDealPanel1.Location = new System.Drawing.Point(0, 0);
            this.spotDealPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.spotDealPanel1.MarketNo = 0;
            this.spotDealPanel1.MarketNoList = "";
            this.spotDealPanel1.MenuIdList = "SupportExchangeForm";
            this.spotDealPanel1.IsFixOrder = true;
            this.spotDealPanel1.Name = "spotDealPanel1";
            this.spotDealPanel1.ReportCode = "";
            this.spotDealPanel1.ShcemeCode = "";
            this.spotDealPanel1.Size = new System.Drawing.Size(1188, 125);
            this.spotDealPanel1.SockTypeList = "1,9";
            this.spotDealPanel1.Status = "";
            this.spotDealPanel1.StatusFilter = BRITEREX.BizControl.Spot.EntustStatusFilter.All;
            this.spotDealPanel1.StrategyFilter = BRITEREX.BizControl.Spot.StrategyFilter.Combination;
            this.spotDealPanel1.SumMode = BRITEREX.BizControl.Spot.EntrustSumMode.AdviceDecide;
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
            this.tpgPledge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpgPledge.Controls.Add(this.oPanel8);
            this.tpgPledge.Location = new System.Drawing.Point(0, 27);
            this.tpgPledge.Name = "tpgPledge";
            this.tpgPledge.Size = new System.Drawing.Size(1187, 280);
            this.tpgPledge.TabIndex = 2;
            this.tpgPledge.Text = "入库股票";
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
            this.pledgeStockListPanel1.OrderMode = BRITEREX.BizControl.PledgeStockManage.OrderMode.DirectOrder;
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
            this.h3SeparateLabel2.SeparateDirection = BRITEREX.BaseControlWF.SeparateDirection.Left;
            this.h3SeparateLabel2.SeparateLine3 = BRITEREX.BaseControlWF.OBorderColorStyle.ForeC;
            this.h3SeparateLabel2.Size = new System.Drawing.Size(1, 307);
            this.h3SeparateLabel2.TabIndex = 7;
            this.h3SeparateLabel2.UseBorderColorStyle = true;
            // 
            // tpEntrust
            // 
            this.tpEntrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpEntrust.Location = new System.Drawing.Point(0, 27);
            this.tpEntrust.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpEntrust.Name = "tpEntrust";
            this.tpEntrust.Size = new System.Drawing.Size(705, 365);
            this.tpEntrust.TabIndex = 3;
            this.tpEntrust.Text = "当日委托";
            // 
            // tpDeal
            // 
            this.tpDeal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(15)))), ((int)(((byte)(15)))));
            this.tpDeal.Location = new System.Drawing.Point(0, 27);
            this.tpDeal.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.tpDeal.Name = "tpDeal";
            this.tpDeal.Size = new System.Drawing.Size(705, 365);
            this.tpDeal.TabIndex = 4;
            this.tpDeal.Text = "当日成交";
            // 
            // OneDecideView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hsSplitContainerEx1);
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Name = "OneDecideView";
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
    }
}
