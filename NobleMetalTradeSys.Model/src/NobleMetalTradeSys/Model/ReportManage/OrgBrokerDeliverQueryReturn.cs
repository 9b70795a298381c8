/*
 * Holds an org broker delivery query reply: LoginID, TotalRecordNum and a DeliveryGroup list, on
 * top of BaseMultiPacketReturn over RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo records.
 */
using exchmsg;
using NobleMetalTradeSys.Model.Trade;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class OrgBrokerDeliverQueryReturn : BaseMultiPacketReturn<RepCustomerDeliverConfirmQueryRes.DeliveryDetailInfo>
	{
		private int loginID;

		/// <summary>
		/// Set on its own; nothing here ties it to the Count of DeliveryGroup.
		/// </summary>
		private int totalRecordNum;

		/// <summary>
		/// The short name DeliveryDetailInfo is resolved from the imported namespaces, because a
		/// nested type can only be reached through the type that contains it. The field starts as
		/// null, and the setter keeps the caller's list by reference.
		/// </summary>
		private List<DeliveryDetailInfo> deliveryGroup;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginID = value;
			}
		}

		public int TotalRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return totalRecordNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				totalRecordNum = value;
			}
		}

		public List<DeliveryDetailInfo> DeliveryGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return deliveryGroup;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				deliveryGroup = value;
			}
		}
	}
}
