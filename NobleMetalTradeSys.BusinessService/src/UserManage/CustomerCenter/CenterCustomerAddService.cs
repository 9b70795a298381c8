/*
 * Builds the account-opening message for a new customer in the central system from a
 * CenterCustomerAddRequest and wraps the reply bytes in a CenterCustomerAddReturn exposed through
 * Return. It derives from BaseCenterBusinessService rather than BaseBusinessService, and its
 * command codes are uint instead of int. BuildRequestData copies the customer's fields into the
 * message's c_customer. It always sends the identifying and grouping fields, but only those
 * optional fields that hold a value.
 */
using NobleMetalTradeSys.BusinessService.UserManage.UI.CustomerCenter;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
	/// <summary>
	/// 中央系统内部客户账户开户
	/// </summary>
	public class CenterCustomerAddService : BaseCenterBusinessService<exchmsg.CenterCustomerAddReq, exchmsg.CenterCustomerAddRes>
	{
		#region 属性
		private CenterCustomerAddRequest m_request;
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as CenterCustomerAddRequest;
			}
		}

		private CenterCustomerAddReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		/// <summary>
		/// The uint type is required to override BaseCenterBusinessService's code properties; the
		/// other services here override int codes.
		/// </summary>
		public override uint CommandReqCode
		{
			get { return 10003; }
		}

		public override uint CommandResCode
		{
			get { return 10004; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.CenterCustomerAddReq BuildRequestData()
		{
			exchmsg.CenterCustomerAddReq centerCustomerAddReq = new exchmsg.CenterCustomerAddReq();
			// With no customer, the message goes out with no customer fields set. A null m_request
			// itself would throw here.
			if (m_request.customer != null)
			{
				//客户数据
				centerCustomerAddReq.c_customer.customerno = m_request.customer.CustomerNo;
				// Like the customer number above, order type, group, parent group and trade mode
				// are copied even when zero or empty.
				centerCustomerAddReq.c_customer.ordertype = m_request.customer.orderType;
				centerCustomerAddReq.c_customer.groupid = m_request.customer.groupid;
				centerCustomerAddReq.c_customer.parentgroupid = m_request.customer.parentgroupid;
				centerCustomerAddReq.c_customer.trademode = m_request.customer.tradeMode;
				// Text fields are copied only when neither null nor empty, so a blank link man,
				// phone, address, password, name, mobile or id card leaves that message field
				// unset.
				if (!string.IsNullOrEmpty(m_request.customer.linkMan))
				{
					centerCustomerAddReq.c_customer.linkman = m_request.customer.linkMan;
				}
				if (!string.IsNullOrEmpty(m_request.customer.linkPhone))
				{
					centerCustomerAddReq.c_customer.linkphone = m_request.customer.linkPhone;
				}
				if (!string.IsNullOrEmpty(m_request.customer.address))
				{
					centerCustomerAddReq.c_customer.address = m_request.customer.address;
				}
				if (!string.IsNullOrEmpty(m_request.customer.loginPasswd))
				{
					centerCustomerAddReq.c_customer.loginpassword = m_request.customer.loginPasswd;
				}
				if (!string.IsNullOrEmpty(m_request.customer.withdrawPasswd))
				{
					centerCustomerAddReq.c_customer.withdrawpassword = m_request.customer.withdrawPasswd;
				}
				if (!string.IsNullOrEmpty(m_request.customer.customerName))
				{
					centerCustomerAddReq.c_customer.customername = m_request.customer.customerName;
				}
				if (!string.IsNullOrEmpty(m_request.customer.customerMobile))
				{
					centerCustomerAddReq.c_customer.customermobile = m_request.customer.customerMobile;
				}
				// A value of -1 marks an unset fees offset; 0 is a valid value and is sent.
				if (m_request.customer.feesDirectOffset != -1)
				{
					centerCustomerAddReq.c_customer.feesdirectoffset = m_request.customer.feesDirectOffset;
				}
				if (!string.IsNullOrEmpty(m_request.customer.idcard))
				{
					centerCustomerAddReq.c_customer.idcard = m_request.customer.idcard;
				}
				// Open spread uses a different rule: only values above 0 are sent, so both 0 and
				// -1 are dropped.
				if (m_request.customer.openSpread > 0)
				{
					centerCustomerAddReq.c_customer.openspread = m_request.customer.openSpread;
				}
				// Like feesDirectOffset, sysNo is skipped only at -1; a sysNo of 0 is sent.
				if (m_request.customer.sysNo != -1)
				{
					centerCustomerAddReq.c_customer.sysno = m_request.customer.sysNo;
				}
			}
			return centerCustomerAddReq;
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值

			#endregion
			m_return = new CenterCustomerAddReturn(data);
		}
		#endregion
		//---------------------------------------------------------------
		#region 构造方法
		#endregion
	}
}
