/*
 * Sends a client-to-client fund transfer under command 1291, with reply code 1292, through the
 * center base class. BuildRequestData combines the inherited session identity with values read
 * from the request's ReqInfo: the source and target client ids, the currency, the amount and both
 * clients' passwords. InitSocketRequest and FillReturnData do nothing, so Return gives the
 * ClientTransterReturn unchanged.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.Bank
{
	public class ClientTransferService : BaseCenterBusinessService<E2EClientTransterReq, E2EClientTransterRsp>
	{
		private ClientTransterRequest request;

		private ClientTransterReturn returnData = new ClientTransterReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as ClientTransterRequest);
			}
		}

		public override BaseReturn Return
		{
			get
			{
				return this.returnData;
			}
		}

		public override uint CommandReqCode
		{
			get
			{
				return 1291u;
			}
		}

		public override uint CommandResCode
		{
			get
			{
				return 1292u;
			}
		}

		protected override E2EClientTransterReq BuildRequestData()
		{
			E2EClientTransterReq e2EClientTransterReq = new E2EClientTransterReq();
			e2EClientTransterReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// Both request and its ReqInfo must be non-null; every field below is copied as given,
			// with no check on amount or currency.
			e2EClientTransterReq.FromClientID = this.request.ReqInfo.FromClientID;
			e2EClientTransterReq.ToClientID = this.request.ReqInfo.ToClientID;
			e2EClientTransterReq.Currency = this.request.ReqInfo.Currency;
			e2EClientTransterReq.Amt = this.request.ReqInfo.Amt;
			e2EClientTransterReq.FromClientPASS = this.request.ReqInfo.FromClientPASS;
			e2EClientTransterReq.ToClientPASS = this.request.ReqInfo.ToClientPASS;
			return e2EClientTransterReq;
		}

		protected override void InitSocketRequest()
		{
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
