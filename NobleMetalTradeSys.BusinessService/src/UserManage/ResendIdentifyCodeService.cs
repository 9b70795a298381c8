/*
 * Asks the server to resend an identification code under command 120, with reply code 121. The
 * outgoing message holds the session identity and the IdentifyType chosen in the request. Nothing
 * is read back: FillReturnData is empty, and Return gives the ResendIdentifyCodeReturn unchanged.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
	public class ResendIdentifyCodeService : BaseBusinessService<ResendIdentifycodeReq, ResendIdentifycodeRes>
	{
		private ResendIdentifyCodeRequest request;

		private ResendIdentifyCodeReturn returnData = new ResendIdentifyCodeReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as ResendIdentifyCodeRequest);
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
				return 120;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 121;
			}
		}

		protected override ResendIdentifycodeReq BuildRequestData()
		{
			ResendIdentifycodeReq resendIdentifycodeReq = new ResendIdentifycodeReq();
			resendIdentifycodeReq.SetUser(this.UserNo, this.OpNo, this.SessionId);
			// IdentifyType is passed through as given; request must be set first or this line
			// throws.
			resendIdentifycodeReq.IdentifyType = this.request.IdentifyType;
			return resendIdentifycodeReq;
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
