/*
 * Holds the request values for reading a bulletin, LoginID, BulletinID, EndFlag, PacketNum and
 * UTCMicrosecond, beside whatever BaseRequest carries. Each property reads or writes its own field
 * with no checks, so unset values read as 0.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.Bulletin
{
	public class ReadBulletinRequest : BaseRequest
	{
		private int loginID;

		/// <summary>
		/// Stored as an int rather than a bool, so any value set passes through unchanged; nothing
		/// here limits it to 0 or 1.
		/// </summary>
		private int endFlag;

		private int packetNum;

		/// <summary>
		/// The only 64-bit field here. A count of microseconds passes int's limit of about 2.1
		/// billion after roughly 36 minutes, so narrowing it to int would overflow.
		/// </summary>
		private long utcMicrosecond;

		private int bulletinID;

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

		public int EndFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return endFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				endFlag = value;
			}
		}

		public int PacketNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return packetNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				packetNum = value;
			}
		}

		public long UTCMicrosecond
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return utcMicrosecond;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				utcMicrosecond = value;
			}
		}

		public int BulletinID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bulletinID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bulletinID = value;
			}
		}
	}
}
