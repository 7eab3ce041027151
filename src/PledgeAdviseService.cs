/*
 * Cancels investment advice or decision records through one service call and turns the reply into
 * display rows. Each cancel method packs every selected AdviseId into a single request. Only when
 * the service answers with return rows does it call the matching ConvertInput overload to resolve
 * asset, combination and fund names, then joins each reply row to those names by AdviseId. Because
 * ConvertInput also refreshes the AdviseStock cache, that refresh happens only on a non-empty
 * reply. The decision methods repeat the advice ones for SingleAdviseDecideViewModel rows.
 */
using System.Collections.Generic;
using BRITEREX.BizControlWF.GridControls;
using BRITEREX.GlobalContext;
using BRITEREX.Service.EQ;
using BRITEREX.Service.EQ.BizMessages;
using BRITEREX.Cache;
using BRITEREX.Cache.EquityCache;
using BRITEREX.EquityCommon;

namespace BRITEREX.Menu.Trade.PledgeStockManage
{
    /// <summary>
    /// 质押式逆回购建议
    /// </summary>
    public class PledgeAdviseService
    {
        /// <summary>
        /// 建议撤单
        /// </summary>
        /// <param name="adviseIdlList"></param>
        /// <returns></returns>
        public List<AdviceCancelEntity> CancelEntrustOrderAdvise(List<SingleAdviseViewModel> adviseIdlList)
        {
            // One request carries all selected ids; an empty list still sends a request with no
            // rows.
            LSINPUT_沪深公共_按投资建议序号撤销 input = new LSINPUT_沪深公共_按投资建议序号撤销();
            foreach (SingleAdviseViewModel adviseItem in adviseIdlList)
            {
                input.QypubAdvisecancelIn.Add(new qypub_advisecancel_in
                {
                    AdviseId = adviseItem.AdviseId,
                });
            }
            LSOUTPUT_沪深公共_按投资建议序号撤销 output = GContext.Get<LSControllerEQ>().LS_沪深公共_按投资建议序号撤销.Call(input, -1);
            List<AdviceCancelEntity> cacelList = new List<AdviceCancelEntity>();
            // A null reply or one without return rows gives an empty result, and no names are
            // resolved and no cache is refreshed.
            if (output != null && output.HspubAdvisecancelreturn.Count > 0)
            {
                // Names are resolved only at this point, once per input row, and the list keeps
                // input order for the join below.
                List<AdviceCancelEntity> tmpCaCelList = this.ConvertInput(adviseIdlList);
                // Output order follows the reply rows, not the input. Example: ids A, B, C sent
                // and rows returned for B then A give results B, A; C gets no result because no
                // reply row names it.
                for (int i = 0; i < output.HspubAdvisecancelreturn.Count; i++)
                {
                    foreach (AdviceCancelEntity tmpItem in tmpCaCelList)
                    {
                        // Plain id equality, with no de-duplication: an id selected twice produces
                        // two result rows for each matching reply row.
                        if (tmpItem.AdviseId == output.HspubAdvisecancelreturn[i].AdviseId)
                        {
                            // A fresh entity combines the display fields from the cache lookup
                            // with the serial number and error details the reply gives for that
                            // id.
                            cacelList.Add(new AdviceCancelEntity
                            {
                                AdviseId = tmpItem.AdviseId,
                                AssetName = tmpItem.AssetName,
                                CombiName = tmpItem.CombiName,
                                EntrustDirection = tmpItem.EntrustDirection,
                                FundName = tmpItem.FundName,
                                MarketName = tmpItem.MarketName,
                                ReportCode = tmpItem.ReportCode,
                                StockName = tmpItem.StockName,
                                EntrustSerialNo = output.HspubAdvisecancelreturn[i].EntrustSerialNo,
                                ErrorInfo = output.HspubAdvisecancelreturn[i].ErrorInfo,
                                ErrorNo = output.HspubAdvisecancelreturn[i].ErrorNo,
                                ErrorPath = output.HspubAdvisecancelreturn[i].ErrorPathinfo
                            });
                        }
                    }
                }
            }
            return cacelList;
        }

        /// <summary>
        /// 转换输入参数
        /// </summary>
        /// <param name="adviseIdlList"></param>
        /// <returns></returns>
        public List<AdviceCancelEntity> ConvertInput(List<SingleAdviseViewModel> adviseIdlList)
        {
            // Maps each view-model row to a cancel entity in input order; the three names are read
            // by id from the global client cache with GetPK(id, false) and used directly.
            List<AdviceCancelEntity> orderCaCelList = new List<AdviceCancelEntity>();
            foreach (SingleAdviseViewModel adviseItem in adviseIdlList)
            {
                AdviceCancelEntity adviseCancelItem=new AdviceCancelEntity();
                adviseCancelItem.AdviseId = adviseItem.AdviseId;
                adviseCancelItem.AssetName = GContext.Get<IClientCacheReader>().Asset.GetPK(adviseItem.AssetId, false).AssetName;
                adviseCancelItem.CombiName = GContext.Get<IClientCacheReader>().Combi.GetPK(adviseItem.CombiId, false).CombiName;
                adviseCancelItem.FundName = GContext.Get<IClientCacheReader>().Fund.GetPK(adviseItem.FundId, false).FundName;
                adviseCancelItem.EntrustDirection = adviseItem.EntrustDirection;
                adviseCancelItem.MarketName = adviseItem.MarketName;
                adviseCancelItem.ReportCode = adviseItem.ReportCode;
                adviseCancelItem.StockName = adviseItem.StockName;
                orderCaCelList.Add(adviseCancelItem);
            }
            //调用成功后，刷新建议证券的缓存
            ((ICacheInfo)GContext.Get<BRITEREX.Cache.EquityCache.IClientCacheReader>().AdviseStock).RefreshFromServer();
            return orderCaCelList;
        }

		#region 决策单
		/// <summary>
        /// 决策撤单
        /// </summary>
        /// <param name="adviseIdlList"></param>
        /// <returns></returns>
        public List<AdviceCancelEntity> CancelEntrustOrderAdviseDecide(List<SingleAdviseDecideViewModel> adviseIdlList)
        {
            // Same request, reply handling and join as CancelEntrustOrderAdvise; only the row type
            // differs, and it selects the decision overload of ConvertInput.
            LSINPUT_沪深公共_按投资建议序号撤销 input = new LSINPUT_沪深公共_按投资建议序号撤销();
            foreach (SingleAdviseDecideViewModel adviseItem in adviseIdlList)
            {
                input.QypubAdvisecancelIn.Add(new qypub_advisecancel_in
                {
                    AdviseId = adviseItem.AdviseId,
                });
            }
            LSOUTPUT_沪深公共_按投资建议序号撤销 output = GContext.Get<LSControllerEQ>().LS_沪深公共_按投资建议序号撤销.Call(input, -1);
            List<AdviceCancelEntity> cacelList = new List<AdviceCancelEntity>();
            if (output != null && output.HspubAdvisecancelreturn.Count > 0)
            {
                // Overload resolution on List<SingleAdviseDecideViewModel> picks the ConvertInput
                // below, not the advice version.
                List<AdviceCancelEntity> tmpCaCelList = this.ConvertInput(adviseIdlList);
                for (int i = 0; i < output.HspubAdvisecancelreturn.Count; i++)
                {
                    foreach (AdviceCancelEntity tmpItem in tmpCaCelList)
                    {
                        // Same id join as the advice version: results follow reply order, and
                        // duplicate input ids multiply the matches.
                        if (tmpItem.AdviseId == output.HspubAdvisecancelreturn[i].AdviseId)
                        {
                            cacelList.Add(new AdviceCancelEntity
                            {
                                AdviseId = tmpItem.AdviseId,
                                AssetName = tmpItem.AssetName,
                                CombiName = tmpItem.CombiName,
                                EntrustDirection = tmpItem.EntrustDirection,
                                FundName = tmpItem.FundName,
                                MarketName = tmpItem.MarketName,
                                ReportCode = tmpItem.ReportCode,
                                StockName = tmpItem.StockName,
                                EntrustSerialNo = output.HspubAdvisecancelreturn[i].EntrustSerialNo,
                                ErrorInfo = output.HspubAdvisecancelreturn[i].ErrorInfo,
                                ErrorNo = output.HspubAdvisecancelreturn[i].ErrorNo,
                                ErrorPath = output.HspubAdvisecancelreturn[i].ErrorPathinfo
                            });
                        }
                    }
                }
            }
            return cacelList;
        }

        /// <summary>
        /// 转换输入参数
        /// </summary>
        /// <param name="adviseIdlList"></param>
        /// <returns></returns>
        public List<AdviceCancelEntity> ConvertInput(List<SingleAdviseDecideViewModel> adviseIdlList)
        {
            // Same mapping as the advice overload, reading the same fields from decision rows, and
            // it also ends with the AdviseStock refresh.
            List<AdviceCancelEntity> orderCaCelList = new List<AdviceCancelEntity>();
            foreach (SingleAdviseDecideViewModel adviseItem in adviseIdlList)
            {
                AdviceCancelEntity adviseCancelItem=new AdviceCancelEntity();
                adviseCancelItem.AdviseId = adviseItem.AdviseId;
                adviseCancelItem.AssetName = GContext.Get<IClientCacheReader>().Asset.GetPK(adviseItem.AssetId, false).AssetName;
                adviseCancelItem.CombiName = GContext.Get<IClientCacheReader>().Combi.GetPK(adviseItem.CombiId, false).CombiName;
                adviseCancelItem.FundName = GContext.Get<IClientCacheReader>().Fund.GetPK(adviseItem.FundId, false).FundName;
                adviseCancelItem.EntrustDirection = adviseItem.EntrustDirection;
                adviseCancelItem.MarketName = adviseItem.MarketName;
                adviseCancelItem.ReportCode = adviseItem.ReportCode;
                adviseCancelItem.StockName = adviseItem.StockName;
                orderCaCelList.Add(adviseCancelItem);
            }
            //调用成功后，刷新建议证券的缓存
            ((ICacheInfo)GContext.Get<BRITEREX.Cache.EquityCache.IClientCacheReader>().AdviseStock).RefreshFromServer();
            return orderCaCelList;
        }
        #endregion
    }
}
