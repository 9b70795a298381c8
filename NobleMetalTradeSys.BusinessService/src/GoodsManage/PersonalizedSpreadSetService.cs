/*
 * Sends a personalized spread setting for one customer, firm and commodity, and wraps the server's
 * reply bytes in a PersonalizedSpreadSetReturn exposed through Return. Request must hold a
 * PersonalizedSpreadSetRequest before the message is built, since BuildRequestData reads it
 * directly.
 */
using NobleMetalTradeSys.BusinessService.GoodsManage.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.GoodsManage;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.NetworkInterface.SocketInterface_3_0;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
	/// <summary>
	/// 新增个性化手续费
	/// </summary>
	public class PersonalizedSpreadSetService: BaseBusinessService<exchmsg.PersonalizedSpreadSetReq, exchmsg.PersonalizedSpreadSetRes>
	{
		#region 属性
		private PersonalizedSpreadSetRequest m_request;
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				// A request of another type is stored as null by the as cast.
				m_request = value as PersonalizedSpreadSetRequest;
			}
		}

		private PersonalizedSpreadSetReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 2511; }
		}

		public override int CommandResCode
		{
			get { return 2512; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.PersonalizedSpreadSetReq BuildRequestData()
		{
			exchmsg.PersonalizedSpreadSetReq personalizedSpreadSetReq = new exchmsg.PersonalizedSpreadSetReq();
			// All four fields are copied with no checks, so unset values such as 0 are sent as
			// they are, and the caller must fill every field.
			personalizedSpreadSetReq.custid = m_request.custid;
			personalizedSpreadSetReq.firmid = m_request.firmid;
			personalizedSpreadSetReq.cmdty = m_request.cmdty;
			personalizedSpreadSetReq.customref = m_request.customref;
			return personalizedSpreadSetReq;
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 返回值

			#endregion
			m_return = new PersonalizedSpreadSetReturn(data);
		}
		#endregion
		//---------------------------------------------------------------
		#region 构造方法
		#endregion

	}
}
