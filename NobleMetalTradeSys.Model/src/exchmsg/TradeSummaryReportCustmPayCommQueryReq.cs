/*
 * Defines a protobuf-net request contract of five required fields, bound to tags 1 to 5: a session
 * string, a login id, a member id and a begin and end date as longs. Apart from plain property
 * access and its IExtensible hook for undeclared tags, it holds no logic.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"TradeSummaryReportCustmPayCommQueryReq")]
    public class TradeSummaryReportCustmPayCommQueryReq : IExtensible
    {
        private string sid;

        private int loginId;

        private int memberId;

        /// <summary>
        /// BeginDate and EndDate are sent as given; nothing here checks that the begin is not after
        /// the end.
        /// </summary>
        private long beginDate;

        private long endDate;

        private IExtension extensionObject;

        /// <summary>
        /// Required, so the tag is written even when the value is the default.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}
        
        [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}
        
        [ProtoMember(3, IsRequired=true, Name=@"MemberId", DataFormat=DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return this.memberId;
			}
			set
			{
				this.memberId = value;
			}
		}
        
        [ProtoMember(4, IsRequired=true, Name=@"BeginDate", DataFormat=DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return this.beginDate;
			}
			set
			{
				this.beginDate = value;
			}
		}
        
        [ProtoMember(5, IsRequired=true, Name=@"EndDate", DataFormat=DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return this.endDate;
			}
			set
			{
				this.endDate = value;
			}
		}
        
        /// <summary>
        /// Returns the lazily created store for tags this contract does not declare; with
        /// createIfMissing false and nothing stored, it returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
	}
}
