/*
 * Holds the data for a paged query of fee-group commodity history. The request type carries the
 * caller's identity, a date window stored as longs, a row range, sorting and filter fields. The
 * response type adds a login number and a total record count on top of a multi-packet base bound
 * to an exchmsg group type. Two row types follow: a full one and a reduced one with eleven fields.
 * No type holds logic beyond storing values, and each property reads or writes one private field.
 * Each type's static constructor calls KeyFieldHelper.Init and EnumLoadControl.Init, so whichever
 * of the four is touched first triggers those calls.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	/// 交易费用组合历史信息分页查询请求
	/// </summary>
	public class FeeGrouCommodityHisQueryRequest:BaseRequest
	{
		/// <summary>
		/// Like every value field in this document, it starts at 0 (strings start at null) and
		/// stays that way until a setter runs; nothing in this type fills or checks defaults.
		/// </summary>
		private int loginId;
		/// <summary>
		/// UserId and UserType are two separate ints with no link enforced here, so a caller can
		/// set one without the other and both are stored as given.
		/// </summary>
		private int userId;
		private int userType;
		/// <summary>
		/// The member login account and MemberNum below are independent strings; neither setter
		/// clears or checks the other, so both may be set at once.
		/// </summary>
		private string memberLoginAccount;
		/// <summary>
		/// Held as a plain int that accepts any value; nothing here checks it against the values
		/// named in the summary, so the caller must pick one the receiver handles.
		/// </summary>
		private int queryType;
		/// <summary>
		/// A yyyyMMddHHmmssfff value has 17 digits, which fits in a long (up to 19 digits) but not
		/// in an int (10 digits); no parsing, format or range check happens here, and BeginDate is
		/// not checked against EndDate.
		/// </summary>
		private long beginDate;
		private long endDate;
		/// <summary>
		/// BeginRow and EndRow bound the requested page; no check keeps BeginRow at or below EndRow
		/// or above zero, and both stay 0 if never set.
		/// </summary>
		private int beginRow;
		private int endRow;
		/// <summary>
		/// Sort column and sort mode are free strings; the summary names ASC and DESC for the mode,
		/// but any text, including null or an empty string, is stored as given.
		/// </summary>
		private string sortColumn;
		private string sortMode;
		/// <summary>
		/// The filter strings are stored without trimming or normalizing, so null and an empty
		/// string stay distinct values.
		/// </summary>
		private string feeGroupName;
		private string memberNum;

		/// <summary>
		/// A static constructor runs once for this type, before the first instance is created or
		/// any static member is used, so the two Init calls come before any use of the request; if
		/// either throws, the runtime raises TypeInitializationException and the type stays
		/// unusable for the rest of the application domain.
		/// </summary>
		static FeeGrouCommodityHisQueryRequest()
		{
		KeyFieldHelper.Init();
		EnumLoadControl.Init();
		}
		/// <summary>
		/// 登陆编号
		/// </summary>
		public int LoginId
		{
			// The NoInlining attribute stops the JIT from inlining this accessor, so every get and
			// set stays a real method call even though its body is a single field access; every
			// accessor in this document carries the same attribute.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return loginId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The setter assigns with no validation or change notification, and every setter
				// in this document follows the same pattern.
				loginId=value;
			}
		}
		
		/// <summary>
		/// 操作员或会员编号
		/// </summary>
		public int UserId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				userId=value;
			}
		}
		
		/// <summary>
		/// 操作员类型
		/// </summary>
		public int UserType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return userType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				userType=value;
			}
		}
		
		/// <summary>
		/// 会员登录帐号
		/// </summary>
		public string MemberLoginAccount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return memberLoginAccount;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				memberLoginAccount=value;
			}
		}
		
		/// <summary>
		/// 查询类型：1-按操作者类型和编号查询； 2-按设定组类型和名称查询 8;
		/// </summary>
		public int QueryType
		{
			// Any int passes through here, including 0, which is what an unset request carries.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return queryType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				queryType=value;
			}
		}
		
		/// <summary>
		/// 开始日期,格式yyyyMMddHHmmssfff
		/// </summary>
		public long BeginDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return beginDate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				beginDate=value;
			}
		}
		
		/// <summary>
		/// 结束日期，格式yyyyMMddHHmmssfff
		/// </summary>
		public long EndDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return endDate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				endDate=value;
			}
		}
		
		/// <summary>
		/// 查询起始行
		/// </summary>
		public int BeginRow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return beginRow;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				beginRow=value;
			}
		}
		
		/// <summary>
		/// 查询结束行
		/// </summary>
		public int EndRow
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return endRow;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				endRow=value;
			}
		}
		
		/// <summary>
		/// 排序栏
		/// </summary>
		public string SortColumn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return sortColumn;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				sortColumn=value;
			}
		}
		
		/// <summary>
		/// 排序方式(ASC/DESC)
		/// </summary>
		public string SortMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return sortMode;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				sortMode=value;
			}
		}
		
		/// <summary>
		/// 费用组名称
		/// </summary>
		public string FeeGroupName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return feeGroupName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				feeGroupName=value;
			}
		}
		
		/// <summary>
		/// 会员编号:用于当用户要查询会员编号指定的信息时使用的字段
		/// </summary>
		public string MemberNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return memberNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				memberNum=value;
			}
		}
		
		
	}
	
	/// <summary>
	/// 交易费用组合设置历史信息分页查询响应
	/// </summary>
	public class FeeGrouCommodityHisQueryReturn:BaseMultiPacketReturn<exchmsg.FeeGrouCommodityHisQueryRes.FeeGrouCommodityHisQueryGroup>
	{
		/// <summary>
		/// Named loginID here, against LoginId in the request; C# member names are case-sensitive,
		/// so code that pairs the two by name must use each spelling exactly.
		/// </summary>
		private int loginID;
		/// <summary>
		/// Held apart from the page rows kept by the multi-packet base; with the request's row
		/// bounds it lets a caller count pages, for example 45 records at 20 rows per page gives 3
		/// pages.
		/// </summary>
		private int totalRecordNum;

		/// <summary>
		/// Each type has its own static constructor, so this Init pair runs once for each of the
		/// four types that gets touched, not just once overall.
		/// </summary>
		static FeeGrouCommodityHisQueryReturn()
		{
		KeyFieldHelper.Init();
		EnumLoadControl.Init();
		}
		/// <summary>
		/// 登陆编号
		/// </summary>
		public int LoginID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return loginID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				loginID=value;
			}
		}
		
		/// <summary>
		/// 总记录数
		/// </summary>
		public int TotalRecordNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return totalRecordNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				totalRecordNum=value;
			}
		}
		
		
	}
	/// <summary>
	/// 交易费用组合历史
	/// </summary>
	public class FeeGrouCommodityHisQueryInfo
	{
		/// <summary>
		/// HisSeqId, CommodityFeeGroupId and the two user-type fields are the only ints in this
		/// row; every date, flag and code is a string.
		/// </summary>
		private int hisSeqId;
		private int commodityFeeGroupId;
		private string feeGroupName;
		private string tradeMode;
		private string applyUserType;
		private string status;
		private string descInfo;
		/// <summary>
		/// Dates in this row are strings, unlike the long dates of the request, so comparing a row
		/// with BeginDate or EndDate needs a conversion this type does not do.
		/// </summary>
		private string createDate;
		/// <summary>
		/// The field names ending in Accoun are used as they stand, and the property names match
		/// them, so any code that maps by name must use this spelling.
		/// </summary>
		private string creatorLoginAccoun;
		private string updateDate;
		private string updatorLoginAccoun;
		/// <summary>
		/// Flag-like fields such as IsDeliveryGroup and IsDefault are strings, not bools, so any
		/// text passes through unchanged and the reader decides what counts as set.
		/// </summary>
		private string isDeliveryGroup;
		private string isDefault;
		/// <summary>
		/// CreateType, Status, TradeMode and ApplyUserType are also plain strings with no enum or
		/// check attached here.
		/// </summary>
		private string createType;
		private string changeDesc;
		private string batchNum;
		/// <summary>
		/// RecordTime is stored apart from CreateDate and UpdateDate, and nothing in this type
		/// relates the three values.
		/// </summary>
		private string recordTime;
		/// <summary>
		/// The creator side holds an int user type plus name, number and login account strings, and
		/// the updater side mirrors it; the two groups are set independently and nothing keeps them
		/// consistent.
		/// </summary>
		private int creatorUserType;
		private string creatorCustomerName;
		private string creatorNum;
		private int updatorUserType;
		private string updatorCustomerName;
		private string updatorNum;

		/// <summary>
		/// The same Init pair as in the other types runs before this row type is first used, even
		/// though it has no base class and no link to the request.
		/// </summary>
		static FeeGrouCommodityHisQueryInfo()
		{
		KeyFieldHelper.Init();
		EnumLoadControl.Init();
		}
		public int HisSeqId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return hisSeqId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				hisSeqId=value;
			}
		}
		
		public int CommodityFeeGroupId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return commodityFeeGroupId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				commodityFeeGroupId=value;
			}
		}
		
		public string FeeGroupName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return feeGroupName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				feeGroupName=value;
			}
		}
		
		public string TradeMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return tradeMode;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				tradeMode=value;
			}
		}
		
		public string ApplyUserType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return applyUserType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				applyUserType=value;
			}
		}
		
		public string Status
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				status=value;
			}
		}
		
		public string DescInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return descInfo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				descInfo=value;
			}
		}
		
		public string CreateDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return createDate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				createDate=value;
			}
		}
		
		public string CreatorLoginAccoun
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return creatorLoginAccoun;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				creatorLoginAccoun=value;
			}
		}
		
		public string UpdateDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updateDate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updateDate=value;
			}
		}
		
		public string UpdatorLoginAccoun
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorLoginAccoun;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorLoginAccoun=value;
			}
		}
		
		public string IsDeliveryGroup
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return isDeliveryGroup;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				isDeliveryGroup=value;
			}
		}
		
		public string IsDefault
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return isDefault;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				isDefault=value;
			}
		}
		
		public string CreateType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return createType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				createType=value;
			}
		}
		
		public string ChangeDesc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return changeDesc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				changeDesc=value;
			}
		}
		
		/// <summary>
		/// BatchNum is a string, so leading zeros or letters in a batch code are kept exactly as
		/// received.
		/// </summary>
		public string BatchNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return batchNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				batchNum=value;
			}
		}
		
		public string RecordTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return recordTime;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				recordTime=value;
			}
		}
		
		public int CreatorUserType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return creatorUserType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				creatorUserType=value;
			}
		}
		
		public string CreatorCustomerName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return creatorCustomerName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				creatorCustomerName=value;
			}
		}
		
		public string CreatorNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return creatorNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				creatorNum=value;
			}
		}
		
		/// <summary>
		/// UpdatorUserType is an int while the rest of the updater fields are strings, matching the
		/// creator side.
		/// </summary>
		public int UpdatorUserType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorUserType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorUserType=value;
			}
		}
		
		public string UpdatorCustomerName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorCustomerName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorCustomerName=value;
			}
		}
		
		public string UpdatorNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorNum=value;
			}
		}
		
		
	}
	/// <summary>
	/// 交易费用组合历史
	/// </summary>
	public class FeeGrouCommodityHisQueryInfoEx
	{
		/// <summary>
		/// Each of the eleven fields has a same-named field of the same type in
		/// FeeGrouCommodityHisQueryInfo, but neither type derives from the other, so filling this
		/// reduced row from a full one means copying field by field.
		/// </summary>
		private int hisSeqId;
		private string feeGroupName;
		private string status;
		private string updatorLoginAccoun;
		private string updatorNum;
		private string updatorCustomerName;
		/// <summary>
		/// Only the updater side of the audit data is kept here; creator fields, trade mode, apply
		/// user type, create type, batch number, record time and the group id are absent.
		/// </summary>
		private string updateDate;
		private string isDeliveryGroup;
		private string isDefault;
		private string descInfo;
		private string changeDesc;

		/// <summary>
		/// It also triggers the two Init calls, so using only the reduced row still runs them
		/// before its first use.
		/// </summary>
		static FeeGrouCommodityHisQueryInfoEx()
		{
		KeyFieldHelper.Init();
		EnumLoadControl.Init();
		}
		public int HisSeqId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return hisSeqId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				hisSeqId=value;
			}
		}
		
		public string FeeGroupName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return feeGroupName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				feeGroupName=value;
			}
		}
		
		public string Status
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				status=value;
			}
		}
		
		public string UpdatorLoginAccoun
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorLoginAccoun;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorLoginAccoun=value;
			}
		}
		
		public string UpdatorNum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorNum;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorNum=value;
			}
		}
		
		public string UpdatorCustomerName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updatorCustomerName;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updatorCustomerName=value;
			}
		}
		
		public string UpdateDate
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return updateDate;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				updateDate=value;
			}
		}
		
		public string IsDeliveryGroup
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return isDeliveryGroup;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				isDeliveryGroup=value;
			}
		}
		
		public string IsDefault
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return isDefault;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				isDefault=value;
			}
		}
		
		/// <summary>
		/// DescInfo and ChangeDesc are kept as separate strings, the same as in the full row.
		/// </summary>
		public string DescInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return descInfo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				descInfo=value;
			}
		}
		
		/// <summary>
		/// The last property of the reduced row; adding a field here means a new private field plus
		/// a get and set pair in the same NoInlining pattern as the rest.
		/// </summary>
		public string ChangeDesc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return changeDesc;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				changeDesc=value;
			}
		}
		
		
	}
}
