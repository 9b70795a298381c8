/*
 * Queries the members of the group named by GroupNo under command 658 and gathers them into
 * MemberHedgeSpreadGroupQueryReturn.Memberlist. The request carries the caller's user level and
 * session identity plus the group number. InitSocketRequest starts an empty Memberlist. Each
 * FillReturnData call passes the current response packet's member list to AppendPacketData, which
 * maps every entry and appends it, so results from several packets build up in one list.
 */
using exchmsg;
using InterfaceBase.Core;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.GoodsManage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
	public class MemberHedgeSpreadGroupQueryService : BaseBusinessService<MemberHedgeSpreadGroupQueryReq, MemberHedgeSpreadGroupQueryRes>
	{
		private MemberHedgeSpreadGroupQueryRequest request;

		private MemberHedgeSpreadGroupQueryReturn returnData = new MemberHedgeSpreadGroupQueryReturn();

		public override BaseRequest Request
		{
			get
			{
				return this.request;
			}
			set
			{
				this.request = (value as MemberHedgeSpreadGroupQueryRequest);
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
				return 658;
			}
		}

		public override int CommandResCode
		{
			get
			{
				return 659;
			}
		}

		/// <summary>
		/// Swaps in a new typed request; the next BuildRequestData reads GroupNo from it.
		/// </summary>
		public void ReSetRequest(MemberHedgeSpreadGroupQueryRequest req)
		{
			this.request = req;
		}

		protected override void InitSocketRequest()
		{
			this.returnData.Memberlist = new List<MemberHedgeSpreadGroupQueryReturnMemList>();
		}

		protected override MemberHedgeSpreadGroupQueryReq BuildRequestData()
		{
			// Identity is written field by field and includes UserLevel; reading GroupNo needs
			// request to be non-null.
			return new MemberHedgeSpreadGroupQueryReq
			{
				UserLevel = base.UserLevel,
				UserNo = base.UserNo,
				OpNo = base.OpNo,
				SessionId = base.SessionId,
				GroupNo = this.request.GroupNo
			};
		}

		protected override void FillReturnData(byte[] data)
		{
			this.AppendPacketData(base.CurrentPacketCount, base.Response.Memberlist, base.Response.Memberlist.Count);
		}

		private void AppendPacketData(int packetIndex, List<MemberHedgeSpreadGroupQueryRes.MemRefInfo> currentPacketData, int packetCount)
		{
			// Local copy of the list reference, so the adds below land in returnData.Memberlist
			// itself.
			List<MemberHedgeSpreadGroupQueryReturnMemList> memberlist = this.returnData.Memberlist;
			// ConvertAll builds a new list of return models, then ForEach appends them in response
			// order; for example, 4 members already held plus a packet of 3 gives 7.
			currentPacketData.ConvertAll<MemberHedgeSpreadGroupQueryReturnMemList>((MemberHedgeSpreadGroupQueryRes.MemRefInfo o) => new MemberHedgeSpreadGroupQueryReturnMemList
			{
				MemberNo = o.MemberNo,
				MemberName = o.MemberName,
				SubCategories = o.SubCategories,
				IsWxMember = o.IsWxMember,
				HedgeAccount = o.HedgeAccount,
				SpreadAccount = o.SpreadAccount
			}).ForEach(delegate(MemberHedgeSpreadGroupQueryReturnMemList o)
			{
				memberlist.Add(o);
			});
		}
	}
}
