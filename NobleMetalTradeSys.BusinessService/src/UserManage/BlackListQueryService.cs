/*
 * Queries the blacklist: the request message is always sent empty, whatever Request holds. The
 * server's reply bytes are wrapped in a BlackListQueryReturn, which Return then exposes. Request
 * and Return are the only state, and Return stays null until a reply has been filled in.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using System.Collections.Generic;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
	/// <summary>
	/// 查询黑名单
	/// </summary>
	public class BlackListQueryService : BaseBusinessService<exchmsg.BlacklistQueryReq, exchmsg.BlacklistQueryRes>
	{
		#region 属性
		private BlackListQueryRequest m_request;
		/// <summary>
		/// The setter casts with as, so a request of any other BaseRequest type is stored as null
		/// rather than throwing. BuildRequestData never reads it, so the blacklist query still goes
		/// out unfiltered.
		/// </summary>
		public override BaseRequest Request
		{
			get
			{
				return m_request;
			}
			set
			{
				m_request = value as BlackListQueryRequest;
			}
		}

		private BlackListQueryReturn m_return;
		public override BaseReturn Return
		{
			get
			{
				return m_return;
			}
		}

		public override int CommandReqCode
		{
			get { return 1121; }
		}

		public override int CommandResCode
		{
			get { return 1122; }
		}
		#endregion
		//---------------------------------------------------------------
		#region 实现基类方法
		protected override exchmsg.BlacklistQueryReq BuildRequestData()
		{
			return new exchmsg.BlacklistQueryReq();
		}

		protected override void FillReturnData(byte[] data)
		{
			#region 填充返回值
			exchmsg.BlacklistQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.BlacklistQueryRes)) as exchmsg.BlacklistQueryRes;
			#endregion
			m_return = new BlackListQueryReturn { PackageFlag = res.PackageFlag, CurrentPacketData = res.BlacklistGroup };
		}
		#endregion
		//---------------------------------------------------------------
		#region 构造方法
		#endregion
		private void HandlePacketData(int a, List<exchmsg.BlacklistQueryRes.GroupBlacklist> currentPacketData, int b)
		{
			return;
		}
	}
}
