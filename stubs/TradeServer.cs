// Stand-in for the trading server: holds the back-office data read from a DataSet XML file
// (ServerData.xml beside this file is the sample) and answers the advice-cancel call.
using System;
using System.Data;
using BRITEREX.Service.EQ.BizMessages;

namespace BRITEREX.Service.EQ
{
	public class TradeServer
	{
		/// <summary>
		/// The advice status that a cancel sets.
		/// </summary>
		public const string Cancelled = "4";

		public TradeServer(string dataFile)
		{
			Data = new DataSet();
			Data.ReadXml(dataFile);
		}

		/// <summary>
		/// The server's tables; lock it while changing them.
		/// </summary>
		public DataSet Data { get; private set; }

		/// <summary>
		/// A client copy of one table.
		/// </summary>
		public DataTable Read(string table)
		{
			lock (Data) return Data.Tables[table].Copy();
		}

		/// <summary>
		/// Cancels the advices by id, one answer row for each requested id.
		/// </summary>
		public LSOUTPUT_沪深公共_按投资建议序号撤销 CancelAdvices(LSINPUT_沪深公共_按投资建议序号撤销 input)
		{
			LSOUTPUT_沪深公共_按投资建议序号撤销 output = new LSOUTPUT_沪深公共_按投资建议序号撤销();
			lock (Data)
			{
				foreach (qypub_advisecancel_in item in input.QypubAdvisecancelIn)
				{
					hspub_advisecancelreturn answer = new hspub_advisecancelreturn { AdviseId = item.AdviseId };
					DataRow advice = findAdvice(item.AdviseId);
					if (advice == null || advice["AdviseStatus"].ToString() == Cancelled)
					{
						answer.ErrorNo = advice == null ? 2001 : 2002;
						answer.ErrorInfo = advice == null ? "投资建议不存在" : "投资建议已撤销";
						answer.ErrorPathinfo = "TradeServer.CancelAdvices";
					}
					else
					{
						advice["AdviseStatus"] = Cancelled;
						answer.EntrustSerialNo = Convert.ToInt32(advice["EntrustSerialNo"]);
					}
					output.HspubAdvisecancelreturn.Add(answer);
				}
			}
			return output;
		}

		private DataRow findAdvice(int adviseId)
		{
			foreach (DataRow row in Data.Tables["Advice"].Rows)
			{
				if (Convert.ToInt32(row["AdviseId"]) == adviseId) return row;
			}
			return null;
		}
	}
}
