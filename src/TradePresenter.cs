/*
 * Keeps a trade view, the shared database adapter and its own async manager, and runs control
 * initialisation in the background. Calling AsyncInit again while a run is still going stops that
 * run and starts a new one.
 */
using BRITEREX.BizControl.Spot;
using BRITEREX.TaskWF;
namespace BRITEREX.Menu.Trade.PledgeStockManage
{
	/// <summary>
	/// 现货交易的实现
	/// </summary>
	public class TradePresenter : ITradePresenter
	{
        private ITradeView _spotTradeView;
        private AsyncManager _asyncManager;
       
		private DataBaseAdapter _dataBaseService;

		public TradePresenter(ITradeView tradeView)
		{
			this._spotTradeView = tradeView;
			// The adapter comes from DataBaseAdapter.GetInstance, but each presenter creates its
			// own AsyncManager, so stopping a run here touches only this presenter's
			// initialisation.
			this._dataBaseService = DataBaseAdapter.GetInstance;
			this._asyncManager = new AsyncManager();
		}

		#region ITradePresenter 成员

        void ITradePresenter.AsyncInit()
        {
            // If initControl from an earlier call is still running, it is stopped first, so the
            // new call restarts initialisation.
            if (_asyncManager.IsRunning(initControl))
            {
                _asyncManager.StopInvoke(initControl);
            }
            _asyncManager.BeginInvoke(initControl);
        }


        #region 异步操作
        /// <summary>
        /// 初始化控件
        /// </summary>
        /// <param name="context"></param>
        private void initControl(AsyncContext context)
        {
			OneSpotView oneSpotView = (OneSpotView)_spotTradeView;
        }

        #endregion
        #endregion
    }
}
