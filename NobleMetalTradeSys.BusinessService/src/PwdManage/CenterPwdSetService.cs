/*
 * Sets a password under command 4865, with reply code 4866, through the center base class.
 * BuildRequestData copies the password type, the password value and DesPwd from the request.
 * FillReturnData reads nothing back, so Return yields the PwdSetReturn as constructed.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.PwdManage;

namespace NobleMetalTradeSys.BusinessService.PwdManage
{
	public class CenterPwdSetService : BaseCenterBusinessService<PwdSetReq, PwdSetRes>
	{
		private PwdSetRequest request;

		private PwdSetReturn returnData = new PwdSetReturn();

		public override BaseReturn Return
		{
			get
			{
				return this.returnData;
			}
		}

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as PwdSetRequest);
			}
		}

		public override uint CommandReqCode
		{
			get
			{
				return 4865u;
			}
		}

		public override uint CommandResCode
		{
			get
			{
				return 4866u;
			}
		}

		protected override PwdSetReq BuildRequestData()
		{
			PwdSetReq pwdSetReq = new PwdSetReq();
			// Identity comes from the request's Usr, OpNo and SessionId rather than from the
			// inherited session fields, so the caller must fill them in; a null request throws
			// here.
			pwdSetReq.SetUser(this.request.Usr, this.request.OpNo, this.request.SessionId);
			pwdSetReq.PwdType = this.request.PwdType;
			pwdSetReq.PwdValue = this.request.PwdValue;
			pwdSetReq.DesPwd = this.request.DesPwd;
			return pwdSetReq;
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
