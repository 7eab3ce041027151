// Stand-in for the terminal's trading-service client (BRITEREX.Service.EQ): each call hands its
// request to the trading-server stand-in.
using System;
using System.Collections.Generic;
using BRITEREX.Service.EQ.BizMessages;

namespace BRITEREX.Service.EQ
{
	public class LSControllerEQ
	{
		public LSControllerEQ(TradeServer server)
		{
			LS_沪深公共_按投资建议序号撤销 = new LSFunction<LSINPUT_沪深公共_按投资建议序号撤销, LSOUTPUT_沪深公共_按投资建议序号撤销>(server.CancelAdvices);
		}

		public LSFunction<LSINPUT_沪深公共_按投资建议序号撤销, LSOUTPUT_沪深公共_按投资建议序号撤销> LS_沪深公共_按投资建议序号撤销 { get; private set; }
	}

	public class LSFunction<TInput, TOutput>
	{
		private readonly Func<TInput, TOutput> _server;

		public LSFunction(Func<TInput, TOutput> server)
		{
			_server = server;
		}

		/// <summary>
		/// Sends the request and waits for the answer; the server stand-in answers at once, so the
		/// timeout is not needed.
		/// </summary>
		public TOutput Call(TInput input, int timeout)
		{
			return _server(input);
		}
	}
}

namespace BRITEREX.Service.EQ.BizMessages
{
	public class LSINPUT_沪深公共_按投资建议序号撤销
	{
		public List<qypub_advisecancel_in> QypubAdvisecancelIn { get; } = new List<qypub_advisecancel_in>();
	}

	public class qypub_advisecancel_in
	{
		public int AdviseId { get; set; }
	}

	public class LSOUTPUT_沪深公共_按投资建议序号撤销
	{
		public List<hspub_advisecancelreturn> HspubAdvisecancelreturn { get; } = new List<hspub_advisecancelreturn>();
	}

	public class hspub_advisecancelreturn
	{
		public int AdviseId { get; set; }

		public int EntrustSerialNo { get; set; }

		public int ErrorNo { get; set; }

		public string ErrorInfo { get; set; }

		public string ErrorPathinfo { get; set; }
	}
}
