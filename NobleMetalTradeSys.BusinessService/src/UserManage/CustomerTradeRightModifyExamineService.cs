/*
 * Submits an audit decision on a customer trade-right modification under command 1425, with reply
 * code 1426. BuildRequestData sends the session identity with the audit id and review comment
 * taken from the request. FillReturnData reads nothing from the reply, so the
 * CustomerTradeRightModifyExamineReturn given by Return keeps its constructed state.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
	public class CustomerTradeRightModifyExamineService : BaseBusinessService<CustomerTradeRightModifyExamineReq, CustomerTradeRightModifyExamineRes>
	{
		private CustomerTradeRightModifyExamineRequest request;

		private CustomerTradeRightModifyExamineReturn returnData = new CustomerTradeRightModifyExamineReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as CustomerTradeRightModifyExamineRequest);
			}
		}

		public override BaseReturn Return
		{
			get
			{
				return this.returnData;
			}
		}

		public override int CommandReqCode
		{
			get
			{
				return 1425;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 1426;
			}
		}

		protected override CustomerTradeRightModifyExamineReq BuildRequestData()
		{
			CustomerTradeRightModifyExamineReq customerTradeRightModifyExamineReq = new CustomerTradeRightModifyExamineReq();
			customerTradeRightModifyExamineReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// Request must already hold a CustomerTradeRightModifyExamineRequest; a null or
			// wrongly typed value makes this dereference throw.
			customerTradeRightModifyExamineReq.AuditId = this.request.AuditId;
			customerTradeRightModifyExamineReq.ReviewComment = this.request.ReviewComment;
			return customerTradeRightModifyExamineReq;
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
