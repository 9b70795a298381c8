/*
 * Carries the data for a password-setting request: a login id, four password strings and an int
 * flag, all plain get/set properties added to whatever BaseRequest supplies. Values are stored
 * exactly as assigned, with no hashing, length check or null check.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.PwdManage
{
	public class PwdSetRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		private int loginID;
		private string loginPwd;
		private string fundPwd;
		private string telPwd;
		private string tradePwd;
		/// <summary>
		/// pwdFlag is set independently of the password fields; nothing in this class checks that
		/// it matches which passwords are non-null.
		/// </summary>
		private int pwdFlag;

		public int LoginID
		{
			// As in the other model classes, NoInlining keeps each accessor a real call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = loginID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginID = value;
			}
		}

		public string LoginPwd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = loginPwd;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginPwd = value;
			}
		}

		public string FundPwd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = fundPwd;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				fundPwd = value;
			}
		}

		public string TelPwd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = telPwd;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				telPwd = value;
			}
		}

		public string TradePwd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = tradePwd;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradePwd = value;
			}
		}

		public int PwdFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = pwdFlag;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pwdFlag = value;
			}
		}
	}
}
