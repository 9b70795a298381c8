/*
 * Queries a center manager's base information under command 2054, with reply code 2055, through
 * the center base class, whose command codes are unsigned. The message is built only from
 * inherited session data: user level, user, operator and session id. BuildRequestData therefore
 * reads no request fields and does not need Request to be set. FillReturnData is empty, so Return
 * holds the CenterManagerBaseInfoQueryReturn as constructed.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
	public class CenterManagerBaseInfoQueryService : BaseCenterBusinessService<CenterManagerBaseInfoQueryReq, CenterManagerBaseInfoQueryRes>
	{
		private CenterManagerBaseInfoQueryRequest request;

		private CenterManagerBaseInfoQueryReturn returnData = new CenterManagerBaseInfoQueryReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as CenterManagerBaseInfoQueryRequest);
			}
		}

		public override BaseReturn Return
		{
			get
			{
				return this.returnData;
			}
		}

		/// <summary>
		/// The center base class declares these codes as uint, hence the u suffix.
		/// </summary>
		public override uint CommandReqCode
		{
			get
			{
				return 2054u;
			}
		}

		public override uint CommandResCode
		{
			get
			{
				return 2055u;
			}
		}

		protected override CenterManagerBaseInfoQueryReq BuildRequestData()
		{
			return new CenterManagerBaseInfoQueryReq
			{
				UserLevel = base.UserLevel,
				UserNo = base.UserNo,
				OpNo = base.OpNo,
				SessionId = base.SessionId
			};
		}

		protected override void FillReturnData(byte[] data)
		{
		}
	}
}
