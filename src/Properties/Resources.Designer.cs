namespace BRITEREX.Menu.Trade.PledgeStockManage.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// 返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("BRITEREX.Menu.Trade.PledgeStockManage.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 覆盖当前线程的 CurrentUICulture 属性，对
        /// 使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// 查找类似 {0}股票代码{1}激活失败！ 的本地化字符串。
        /// </summary>
        internal static string ActiveFail
        {
            get
            {
                return ResourceManager.GetString("ActiveFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 {0}股票代码{1}激活成功 的本地化字符串。
        /// </summary>
        internal static string ActiveSuccess
        {
            get
            {
                return ResourceManager.GetString("ActiveSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 买卖方向不能为空 的本地化字符串。
        /// </summary>
        internal static string AdjustDirect
        {
            get
            {
                return ResourceManager.GetString("AdjustDirect", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 高级委托单{0}激活成功！ 的本地化字符串。
        /// </summary>
        internal static string AdvActiveSuccess
        {
            get
            {
                return ResourceManager.GetString("AdvActiveSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 确认要撤销高级委托单号为：{0}  的高级委托单吗？ 的本地化字符串。
        /// </summary>
        internal static string AdvCancelConfirm
        {
            get
            {
                return ResourceManager.GetString("AdvCancelConfirm", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 高级委托单{0}暂停成功！ 的本地化字符串。
        /// </summary>
        internal static string AdvPauseSuccess
        {
            get
            {
                return ResourceManager.GetString("AdvPauseSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单不是“监控中”状态,不能激活 的本地化字符串。
        /// </summary>
        internal static string AdvStateNotSupportActive
        {
            get
            {
                return ResourceManager.GetString("AdvStateNotSupportActive", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单不是“监控中”或者“暂停服务”状态,不能撤销 的本地化字符串。
        /// </summary>
        internal static string AdvStateNotSupportCancel
        {
            get
            {
                return ResourceManager.GetString("AdvStateNotSupportCancel", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单不是“监控中”状态,不能暂停 的本地化字符串。
        /// </summary>
        internal static string AdvStateNotSupportPause
        {
            get
            {
                return ResourceManager.GetString("AdvStateNotSupportPause", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单不是“已激活”状态,不能手动触发 的本地化字符串。
        /// </summary>
        internal static string AdvStateNotSupportTrigger
        {
            get
            {
                return ResourceManager.GetString("AdvStateNotSupportTrigger", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托数量延长时间乘以每次数量必须大于0 的本地化字符串。
        /// </summary>
        internal static string AmountIsZeroNotOrder
        {
            get
            {
                return ResourceManager.GetString("AmountIsZeroNotOrder", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 异步刷新缓存“{0}”发生异常! 的本地化字符串。
        /// </summary>
        internal static string AsyncReloadCacheFail
        {
            get
            {
                return ResourceManager.GetString("AsyncReloadCacheFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 开始时间不能为空! 的本地化字符串。
        /// </summary>
        internal static string BeginTimeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("BeginTimeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单撤销失败 的本地化字符串。
        /// </summary>
        internal static string CancelOrderFail
        {
            get
            {
                return ResourceManager.GetString("CancelOrderFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单撤销已提交 的本地化字符串。
        /// </summary>
        internal static string CancelOrderSubmit
        {
            get
            {
                return ResourceManager.GetString("CancelOrderSubmit", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单撤销成功 委托编号:{0} 的本地化字符串。
        /// </summary>
        internal static string CancelOrderSuccess
        {
            get
            {
                return ResourceManager.GetString("CancelOrderSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单修改失败 的本地化字符串。
        /// </summary>
        internal static string ChangeOrderFail
        {
            get
            {
                return ResourceManager.GetString("ChangeOrderFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单修改成功 委托编号:{0} 的本地化字符串。
        /// </summary>
        internal static string ChangeOrderSuccess
        {
            get
            {
                return ResourceManager.GetString("ChangeOrderSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 查看资产产品资产信息[{0}]错误: [{1}]
        ///当前登录用户：[{2}] 的本地化字符串。
        /// </summary>
        internal static string ChoiceFundAsset
        {
            get
            {
                return ResourceManager.GetString("ChoiceFundAsset", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 偏离方式不能为空! 的本地化字符串。
        /// </summary>
        internal static string DeviationModeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("DeviationModeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 偏离值不能为空! 的本地化字符串。
        /// </summary>
        internal static string DeviationNumNotEmpty
        {
            get
            {
                return ResourceManager.GetString("DeviationNumNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 每次数量不能为空! 的本地化字符串。
        /// </summary>
        internal static string EachNumNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EachNumNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 成交单价不为空! 的本地化字符串。
        /// </summary>
        internal static string EnchPriceNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EnchPriceNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 结束时间不能为空! 的本地化字符串。
        /// </summary>
        internal static string EndTimeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EndTimeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托金额不能为空! 的本地化字符串。
        /// </summary>
        internal static string EntrustAmountNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EntrustAmountNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 买卖方向不能为空! 的本地化字符串。
        /// </summary>
        internal static string EntrustDirectNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EntrustDirectNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托数量不能为空! 的本地化字符串。
        /// </summary>
        internal static string EntrustNumNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EntrustNumNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托比例不能为空! 的本地化字符串。
        /// </summary>
        internal static string EntrustProportionNotEmpty
        {
            get
            {
                return ResourceManager.GetString("EntrustProportionNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 设定极值类型不能为空! 的本地化字符串。
        /// </summary>
        internal static string ExtremePriceDefinitionNotEmpty
        {
            get
            {
                return ResourceManager.GetString("ExtremePriceDefinitionNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 极值不能为空! 的本地化字符串。
        /// </summary>
        internal static string ExtremePriceNotEmpty
        {
            get
            {
                return ResourceManager.GetString("ExtremePriceNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 获取缓存“{0}”发生异常! 的本地化字符串。
        /// </summary>
        internal static string GetCacheFail
        {
            get
            {
                return ResourceManager.GetString("GetCacheFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手动推进委托单失败 的本地化字符串。
        /// </summary>
        internal static string HandAdvanceFail
        {
            get
            {
                return ResourceManager.GetString("HandAdvanceFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手动推进委托单成功
        ///下一次监控时间：{0} 的本地化字符串。
        /// </summary>
        internal static string HandAdvanceSuccess
        {
            get
            {
                return ResourceManager.GetString("HandAdvanceSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 对手盘明细双击查看详情！只有单资产下才可以用：查看对手盘股票明细错误。 的本地化字符串。
        /// </summary>
        internal static string HandicapDoubleNum
        {
            get
            {
                return ResourceManager.GetString("HandicapDoubleNum", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 对手盘明细双击查看详情！[{0}]行的[委托价]列字段为空。 的本地化字符串。
        /// </summary>
        internal static string HandicapDoublePrice
        {
            get
            {
                return ResourceManager.GetString("HandicapDoublePrice", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 对手盘明细双击查看详情！[{0}]行的[证券代码]列字段为空。 的本地化字符串。
        /// </summary>
        internal static string HandicapDoubleStockCode
        {
            get
            {
                return ResourceManager.GetString("HandicapDoubleStockCode", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 买卖方向为买入，委托价格小于下限值 的本地化字符串。
        /// </summary>
        internal static string HighOrderTips
        {
            get
            {
                return ResourceManager.GetString("HighOrderTips", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 请输入正确的证券代码 的本地化字符串。
        /// </summary>
        internal static string InputStockCode
        {
            get
            {
                return ResourceManager.GetString("InputStockCode", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 调用组合风控校验数据返回值：{0} 的本地化字符串。
        /// </summary>
        internal static string LogMultiFundCheckData
        {
            get
            {
                return ResourceManager.GetString("LogMultiFundCheckData", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 买卖方向为卖出，委托价格大于上限值 的本地化字符串。
        /// </summary>
        internal static string LowOrderTips
        {
            get
            {
                return ResourceManager.GetString("LowOrderTips", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 预览委托单。 的本地化字符串。
        /// </summary>
        internal static string MakePreview
        {
            get
            {
                return ResourceManager.GetString("MakePreview", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手工输入价格不能为空 的本地化字符串。
        /// </summary>
        internal static string ManualInputPrice
        {
            get
            {
                return ResourceManager.GetString("ManualInputPrice", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 组合下单不支持以下交易:[{0}] 的本地化字符串。
        /// </summary>
        internal static string MultiTrade
        {
            get
            {
                return ResourceManager.GetString("MultiTrade", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 认购、回购、质押、协议平仓不支持组合下单！ 的本地化字符串。
        /// </summary>
        internal static string NoSupperStockType
        {
            get
            {
                return ResourceManager.GetString("NoSupperStockType", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 您没有选择交易日期！ 的本地化字符串。
        /// </summary>
        internal static string NotChoiceDate
        {
            get
            {
                return ResourceManager.GetString("NotChoiceDate", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 暂不支持高级委托功能 的本地化字符串。
        /// </summary>
        internal static string NotSupportAdv
        {
            get
            {
                return ResourceManager.GetString("NotSupportAdv", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 暂不支持当前业务 的本地化字符串。
        /// </summary>
        internal static string NotSupportBusiness
        {
            get
            {
                return ResourceManager.GetString("NotSupportBusiness", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 矩阵不能为空! 的本地化字符串。
        /// </summary>
        internal static string NumModeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("NumModeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 交易数量比例不能为空 的本地化字符串。
        /// </summary>
        internal static string NumProportionIsEmpty
        {
            get
            {
                return ResourceManager.GetString("NumProportionIsEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单暂停失败 的本地化字符串。
        /// </summary>
        internal static string PauseFail
        {
            get
            {
                return ResourceManager.GetString("PauseFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托单暂停成功
        ///委托号： 的本地化字符串。
        /// </summary>
        internal static string PauseSuccess
        {
            get
            {
                return ResourceManager.GetString("PauseSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手动推进委托单失败 的本地化字符串。
        /// </summary>
        internal static string PriceAdvanceFail
        {
            get
            {
                return ResourceManager.GetString("PriceAdvanceFail", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手工推进委托
        ///当前委托价格： 的本地化字符串。
        /// </summary>
        internal static string PriceAdvanceSuccess
        {
            get
            {
                return ResourceManager.GetString("PriceAdvanceSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 报盘价格必须输入正数 的本地化字符串。
        /// </summary>
        internal static string PriceGreaterZero
        {
            get
            {
                return ResourceManager.GetString("PriceGreaterZero", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 行情步幅不能为空! 的本地化字符串。
        /// </summary>
        internal static string PriceIncreaseNotEmpty
        {
            get
            {
                return ResourceManager.GetString("PriceIncreaseNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 价格方式不能为空! 的本地化字符串。
        /// </summary>
        internal static string PriceModeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("PriceModeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 委托类型不能为空! 的本地化字符串。
        /// </summary>
        internal static string PriceTypeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("PriceTypeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 报盘价不能为空! 的本地化字符串。
        /// </summary>
        internal static string QuotationPriceNotEmpty
        {
            get
            {
                return ResourceManager.GetString("QuotationPriceNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 报盘方式不能为空! 的本地化字符串。
        /// </summary>
        internal static string QuotationTypeNotEmpty
        {
            get
            {
                return ResourceManager.GetString("QuotationTypeNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 监控周期不能为空! 的本地化字符串。
        /// </summary>
        internal static string ScanningIntervalNotEmpty
        {
            get
            {
                return ResourceManager.GetString("ScanningIntervalNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 只有单资产才能查看行情 的本地化字符串。
        /// </summary>
        internal static string SingSpotView
        {
            get
            {
                return ResourceManager.GetString("SingSpotView", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 请选择策略组合！ 的本地化字符串。
        /// </summary>
        internal static string StrategyNotEmpty
        {
            get
            {
                return ResourceManager.GetString("StrategyNotEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 组合下单完成 的本地化字符串。
        /// </summary>
        internal static string StrategyOrderSuccess
        {
            get
            {
                return ResourceManager.GetString("StrategyOrderSuccess", resourceCulture);
            }
        }

        /// <summary>
        /// 查找类似 手工推进委托单成功
        ///当前下单数量： 的本地化字符串。
        /// </summary>
        internal static string TriggerSuccess
        {
            get
            {
                return ResourceManager.GetString("TriggerSuccess", resourceCulture);
            }
        }
    }
}
