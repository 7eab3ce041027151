namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BRITEREX.BaseControlWF;
    using BRITEREX.Cache;
    using BRITEREX.Cache.EquityCache;
    using BRITEREX.Common;
    using BRITEREX.GlobalContext;
    using BRITEREX.Authority;
    using DevExpress.XtraTab;

    [MenuRequiredCache("Bond", "market_no:1,2")]
    [MenuRequiredCache("FundParamValue")]
    [MenuRequiredCache("SysParamValue")]
    [MenuRequiredCache("Stockholder")]
    [MenuRequiredLIC("7157", "")]
    [MenuRequiredCache("Stock", "market_no:1,2")]
    public class TradeManageView : OMenuBase
    {
        /// <summary>
        /// Win32 lets only one window be locked at a time; passing IntPtr.Zero releases the lock.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "LockWindowUpdate")]
        private static extern bool LockWindowUpdate(System.IntPtr hWndLock);

        private OneSpotView _singSpotTrade;
        private IContainer components;
        private ODevTabControl oDevTabControl1;
        private XtraTabPage xtpSingSpot;

        /// <summary>
        /// 构造函数
        /// </summary>
        public TradeManageView()
        {
            InitializeComponent();
        }

#region private void TradeManageView_Load(object sender, EventArgs e)
        /// <summary>
        /// 异步加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TradeManageView_Load(object sender, System.EventArgs e)
        {
            // In the designer no cache loads are started, so the designer never touches GContext.
            if (FormHelper.IsDesignMode())
            {
                return;
            }

            //快速打开界面时，提前将缓存数据加载完成
            GContext.Get<IClientCacheReader>().HgRatioQuery.AsyncInit();//回购比例
            GContext.Get<IClientCacheReader>().MortgageQuery.AsyncInit();//质押质量查询
            GContext.Get<IClientCacheReader>().SpotPosition.AsyncInit();//质押股票持仓
            GContext.Get<IClientCacheReader>().MortgageStockQuery.AsyncInit();//质押列表查询
        }
#endregion

        /// <summary>
        /// 刷新数据
        /// </summary>
        public override void RefreshData()
        {
            // The view is created only on the first selection of its tab, so it is null until
            // then, and it stays null while the right is refused.
            if (oDevTabControl1.SelectedTabPage == xtpSingSpot && _singSpotTrade != null)
            {
                _singSpotTrade.RefreshData();
            }
        }

        /// <summary>
        /// 锁定窗体刷新
        /// </summary>
        /// <param name="control"></param>
        private void lockWindowUpdate(Control control)
        {
            // 锁定刷新
            if (control != null)
            {
                // Reading Handle creates the window handle if it does not exist yet.
                LockWindowUpdate(control.Handle);
            }
        }

        /// <summary>
        /// 锁定窗体刷新
        /// </summary>
        /// <param name="intPtr"></param>
        private void lockWindowUpdate(System.IntPtr intPtr)
        {
            // The lock above was taken only with a non-null Parent, so the unlock is sent only in
            // that case.
            if (this.Parent != null)
            {
                // 锁定刷新
                LockWindowUpdate(intPtr);
            }
        }

        private void ODevTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e == null || e.Page == null)
            {
                return;
            }
            // The single-spot view is built once, on the first selection of its tab. If right
            // 40006601 is refused, it stays null and the next selection checks again.
            if (e.Page.Name == xtpSingSpot.Name)
            {
                //权限检查
                if (!GContext.Get<IAuthorityManage>().MenuAuthorized(40006601)) return;
                if (_singSpotTrade == null)
                {
                    // The finally block releases the window lock even when building or adding the
                    // view throws, and also on the return below.
                    try
                    {
                        //为了减少闪烁，设置无刷新
                        lockWindowUpdate(this.Parent);
                        _singSpotTrade = new OneSpotView();
                        _singSpotTrade.Dock = DockStyle.Fill;

                        this.xtpSingSpot.Controls.Add(_singSpotTrade);
                        return;
                    }
                    finally
                    {
                        //解锁
                        lockWindowUpdate(System.IntPtr.Zero);
                    }
                }
            }
        }
        private void TradeManageView_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Dispose also disposes child controls, which include the single-spot view
            // once it has been added to its page.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.oDevTabControl1 = new ODevTabControl();
            this.xtpSingSpot = new XtraTabPage();
            ((ISupportInitialize)(this.oDevTabControl1)).BeginInit();
            this.oDevTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // oDevTabControl1
            // 
            this.oDevTabControl1.Dock = DockStyle.Fill;
            this.oDevTabControl1.Location = new Point(0, 0);
            this.oDevTabControl1.Margin = new Padding(0);
            this.oDevTabControl1.Name = "oDevTabControl1";
            this.oDevTabControl1.SelectedTabPage = this.xtpSingSpot;
            this.oDevTabControl1.Size = new Size(1188, 556);
            this.oDevTabControl1.TabControlName = "";
            this.oDevTabControl1.TabIndex = 2;
            this.oDevTabControl1.TabPages.AddRange(new XtraTabPage[] {
            this.xtpSingSpot});
            this.oDevTabControl1.SelectedPageChanged += new TabPageChangedEventHandler(this.ODevTabControl1_SelectedPageChanged);
            // 
            // xtpSingSpot
            // 
            this.xtpSingSpot.Appearance.PageClient.BackColor = Color.FromArgb(37, 37, 37);
            this.xtpSingSpot.Appearance.PageClient.Options.UseBackColor = true;
            this.xtpSingSpot.Margin = new Padding(0);
            this.xtpSingSpot.Name = "xtpSingSpot";
            this.xtpSingSpot.Size = new Size(1188, 519);
            this.xtpSingSpot.TabPageWidth = 100;
            this.xtpSingSpot.Text = "";
            // 
            // TradeManageView
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.oDevTabControl1);
            this.Margin = new Padding(6, 4, 6, 4);
            this.Name = "TradeManageView";
            this.Size = new Size(1188, 556);
            this.FormClosing += new FormClosingEventHandler(this.TradeManageView_FormClosing);
            this.Load += new System.EventHandler(this.TradeManageView_Load);
            ((ISupportInitialize)(this.oDevTabControl1)).EndInit();
            this.oDevTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
