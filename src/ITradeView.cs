namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    /// <summary>
    /// A trading screen that a presenter drives.
    /// </summary>
    public interface ITradeView
    {
    }
}
