using BRITEREX.BizControlWF.GridControls;
using BRITEREX.EquityCommon;
using BRITEREX.ThemeWF.Skin;
using System.ComponentModel;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
	/// <summary>
	///	主键：建议序号
	/// </summary>
	public class AdviceCancelEntity : IResultForm
	{
		/// <summary>
		/// 建议序号
		/// </summary>
		[Browsable(true)]
		[DisplayName("建议序号")]
		public int AdviseId { get; set; }

		/// <summary>
		/// 委托序号
		/// </summary>
		[Browsable(true)]
		[DisplayName("委托序号")]
		public int EntrustSerialNo { get; set; }

		/// <summary>
		/// 单元名称
		/// </summary>
		[ColumnWidth(80)]
		[DisplayName("单元名称")]
		[ColumnShowSupportComboFloor(false)]
		public string AssetName { get; set; }

		/// <summary>
		/// 组合名称
		/// </summary>
		[ColumnWidth(80)]
		[OCombiDisplayName("组合名称")]
		[ColumnShowSupportComboFloor(true)]
		public string CombiName { get; set; }

		/// <summary>
		/// 产品名称
		/// </summary>
		[ColumnWidth(80)]
		[OFundDisplayName("产品名称")]
		public string FundName { get; set; }

		/// <summary>
		/// 委托方向
		/// </summary>
		[ColumnWidth(80)]
		[DisplayName("委托方向")]
		[EntrustDirectionCellColor("Direction")]
		public string EntrustDirection { get; set; }

		/// <summary>
		/// 交易市场
		/// </summary>
		[ColumnWidth(80)]
		[DisplayName("交易市场")]
		public string MarketName { get; set; }

		/// <summary>
		/// 证券代码
		/// </summary>
		[ColumnWidth(60)]
		[DisplayName("证券代码")]
		[ColumnFont(true)]
		[ColumnColor(OSkinManager.ColorSetEnum.CodeInfo)]
		public string ReportCode { get; set; }

		/// <summary>
		/// 证券名称
		/// </summary>
		[ColumnWidth(80)]
		[DisplayName("证券名称")]
		[ColumnColor(OSkinManager.ColorSetEnum.NameInfo)]
		public string StockName { get; set; }

        /// <summary>
		/// 错误编号
		/// </summary>
		[ColumnWidth(40)]
        [DisplayName("错误编号")]
        [Browsable(true)]
        [ColumnColor(OSkinManager.ColorSetEnum.CanncelDownColor)]
        public int ErrorNo { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [ColumnWidth(180)]
        [DisplayName("错误信息")]
        [Browsable(true)]
        [ColumnColor(OSkinManager.ColorSetEnum.CanncelDownColor)]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// 错误提示路径
        /// </summary>
        [Browsable(false)]
        public string ErrorPath { get; set; }
	}
}
