/*
 * The reply to that query, built on BaseMultiPacketReturn typed with the exchmsg group; it adds
 * only a stored login ID and a total record count.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
	public class DynamicMarginStatusAndChangeLogQueryReturn : BaseMultiPacketReturn<exchmsg.DynamicMarginStatusAndChangeLogQueryRes.DynamicMarginStatusAndChangeLogGroup>
	{
		public DynamicMarginStatusAndChangeLogQueryReturn()
		{
		}

		public int LoginID
		{
			get { return loginID; }
			set { loginID = value; }
		}

		public int TotalRecordNum
		{
			get { return totalRecordNum; }
			set { totalRecordNum = value; }
		}

		private int loginID;

		private int totalRecordNum;
	}
}
