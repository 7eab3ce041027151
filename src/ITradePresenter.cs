/*
 * Declares a presenter contract with one initialization entry point, AsyncInit.
 */
namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    public interface ITradePresenter
    {
        void AsyncInit();
    }
}
