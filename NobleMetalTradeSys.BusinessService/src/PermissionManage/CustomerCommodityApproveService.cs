/*
 * Sends a review decision on a customer commodity approval under command 1107, with reply code
 * 1108. BuildRequestData copies the session identity plus the approval id and review comment from
 * the request set through Request. FillReturnData reads nothing from the reply, so Return yields
 * the CustomerCommodityApproveReturn exactly as constructed.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PermissionManage;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.PermissionManage
{
	public class CustomerCommodityApproveService : BaseBusinessService<CustomerCommodityConfirmReq, CustomerCommodityConfirmRes>
	{
		private CustomerCommodityApproveRequest request;

		private CustomerCommodityApproveReturn returnData = new CustomerCommodityApproveReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as CustomerCommodityApproveRequest);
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
				return 1107;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 1108;
			}
		}

		protected override CustomerCommodityConfirmReq BuildRequestData()
		{
			CustomerCommodityConfirmReq customerCommodityConfirmReq = new CustomerCommodityConfirmReq();
			customerCommodityConfirmReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// request is dereferenced without a check, so Request must have been set to a
			// CustomerCommodityApproveRequest first; any other type leaves the field null and this
			// line throws.
			customerCommodityConfirmReq.ApproveId = this.request.ApproveId;
			customerCommodityConfirmReq.ReviewComment = this.request.ReviewComment;
			return customerCommodityConfirmReq;
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
