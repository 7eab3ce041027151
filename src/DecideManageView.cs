/*
 * Shows one tab page and creates the decision entry view inside it the first time that page is
 * selected, if the user holds menu right 43001401. On load, outside the designer, it starts
 * initialization of four client caches. RefreshData reaches the embedded view only while that page
 * is selected and the view exists. Creating and adding the view happens under a Win32
 * LockWindowUpdate on the parent window. A finally block releases the lock with a zero handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraTab;
using BRITEREX.Authority;
using BRITEREX.BaseControlWF;
using BRITEREX.BizControl.Spot;
using BRITEREX.BizControlWF.GridControls;
using BRITEREX.BusinessBase;
using BRITEREX.Cache.EquityCache;
using BRITEREX.Common;
using BRITEREX.EquityCommon;
using BRITEREX.GlobalContext;
using BRITEREX.GlobalContext.PageNotice;
using BRITEREX.ThemeWF;
using BRITEREX.Service.EQ;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    /// <summary>
    /// 质押决策菜单
    /// </summary>
    [MenuRequiredCache("Stockholder")]
    [MenuRequiredCache("Stock", "market_no:1,2")]
    [MenuRequiredCache("SysParamValue")]
 	[MenuRequiredCache("Bond", "market_no:1,2")]
    [MenuRequiredLIC("7157", "6063" )]
	[MenuRequiredCache("FundParamValue")]
    public partial class DecideManageView : OMenuBase
    {
        /// <summary>
        /// Embedded decision view; null until an authorized selection of the page creates it, then
        /// kept for the lifetime of this view.
        /// </summary>
        private OneDecideView _singSpotTrade;

        public DecideManageView()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     买卖参数修改事件委托类
        /// </summary>
        /// <param name="param"></param>
        public delegate void ParamChangedEventHandler(ComSpotParamConfig param);

        private void TradeManageView_Load(object sender, EventArgs e)
        {
            // Design mode returns before any global-context call, so the designer never touches
            // the caches.
            if (FormHelper.IsDesignMode())
                return;
            GContext.Get<IClientCacheReader>().HgRatioQuery.AsyncInit();
            GContext.Get<IClientCacheReader>().MortgageQuery.AsyncInit();
			GContext.Get<IClientCacheReader>().SpotPosition.AsyncInit();
            GContext.Get<IClientCacheReader>().MortgageStockQuery.AsyncInit();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public override void RefreshData()
        {
            // Only refreshes when the entry tab is selected and its view was created; without the
            // menu right the selection handler leaves the view null.
            if (oDevTabControl1.SelectedTabPage == xtpSingSpot && _singSpotTrade != null)
                _singSpotTrade.RefreshData();
        }

        /// <summary>
        /// 锁定窗体
        /// </summary>
        /// <param name="control">控件</param>
        private void lockWindowUpdate(Control control)
        {
            // Nothing is locked when the control is null, which is the case when this view has no
            // parent.
            if (control != null) LockWindowUpdate(control.Handle);
        }

        /// <summary>
        /// 锁定窗体
        /// </summary>
        /// <param name="intPtr">控件指针</param>
        private void lockWindowUpdate(IntPtr intPtr)
        {
            // Unlocking is skipped when there is no parent, matching the skipped lock in the other
            // overload.
            if (this.Parent != null)
                LockWindowUpdate(intPtr);
        }

        /// <summary>
        /// 选中选项卡后发生事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ODevTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e == null || e.Page == null)
                return;
            // Matching is by the page's Name string; changing the Name set in InitializeComponent
            // would stop the view from ever being created.
            if (e.Page.Name == "xtpSingSpot")
            {
                //订单现货交易
                if (!GContext.Get<IAuthorityManage>().MenuAuthorized(43001401))
                    return;
                // Guards against building a second view on repeated selections.
                if (_singSpotTrade == null)
                {
                    try
                    {
                        // The parent, not this view, is frozen so the whole area stays unpainted
                        // until the view is in place.
                        lockWindowUpdate(this.Parent); //锁定窗体
                        _singSpotTrade = new OneDecideView();
                        _singSpotTrade.Dock = DockStyle.Fill;
                        xtpSingSpot.Controls.Add(_singSpotTrade);
                    }
                    finally
                    {
                        // The finally block guarantees the unlock even if constructing the view
                        // throws; passing a zero handle releases the single system-wide lock.
                        lockWindowUpdate(System.IntPtr.Zero); //解除锁定
                    }
                }
            }
        }

        private void TradeManageView_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Win32 entry point for locking window drawing; the wrappers discard its return value.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool LockWindowUpdate(IntPtr hWndLock);

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never fills components, so this branch is skipped unless
            // something else assigns it; base.Dispose handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.oDevTabControl1 = new BRITEREX.BaseControlWF.ODevTabControl();
            this.xtpSingSpot = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.oDevTabControl1)).BeginInit();
            this.oDevTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // oDevTabControl1
            // 
            this.oDevTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oDevTabControl1.Location = new System.Drawing.Point(0, 0);
            this.oDevTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.oDevTabControl1.Name = "oDevTabControl1";
            this.oDevTabControl1.SelectedTabPage = this.xtpSingSpot;
            this.oDevTabControl1.Size = new System.Drawing.Size(1188, 556);
            this.oDevTabControl1.TabControlName = "质押式回购交易窗";
            this.oDevTabControl1.TabIndex = 2;
            this.oDevTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSingSpot});
            this.oDevTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.ODevTabControl1_SelectedPageChanged);
            // 
            // xtpSingSpot
            // 
            this.xtpSingSpot.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(37)))), ((int)(((byte)(37)))));
            this.xtpSingSpot.Appearance.PageClient.Options.UseBackColor = true;
            this.xtpSingSpot.Margin = new System.Windows.Forms.Padding(0);
            this.xtpSingSpot.Name = "xtpSingSpot";
            this.xtpSingSpot.Size = new System.Drawing.Size(1188, 519);
            this.xtpSingSpot.TabPageWidth = 100;
            this.xtpSingSpot.Text = "决策录入";
            // 
            // DecideManageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.oDevTabControl1);
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Name = "DecideManageView";
            this.Size = new System.Drawing.Size(1188, 556);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TradeManageView_FormClosing);
            this.Load += new System.EventHandler(this.TradeManageView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.oDevTabControl1)).EndInit();
            this.oDevTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private IContainer components;
		private ODevTabControl oDevTabControl1;
        private XtraTabPage xtpSingSpot;
        #endregion
    }
}
