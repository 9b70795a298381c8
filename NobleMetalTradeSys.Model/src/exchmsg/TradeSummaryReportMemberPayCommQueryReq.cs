/*
 * Defines a protobuf-net request contract of five required fields with the same names, types and
 * tags 1 to 5 as the customer pay request. Bytes written from either request therefore read into
 * the other unchanged.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
    [Serializable, ProtoContract(Name=@"TradeSummaryReportMemberPayCommQueryReq")]
    public class TradeSummaryReportMemberPayCommQueryReq : IExtensible
    {
        private string sid;

        private int loginId;

        /// <summary>
        /// A plain int sent as a varint under tag 3; it is stored exactly as set, and the class
        /// does not check it.
        /// </summary>
        private int memberId;

        private long beginDate;

        private long endDate;

        private IExtension extensionObject;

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
        
        /// <summary>
        /// Dates are plain longs with no range or order check, so a begin later than the end is
        /// sent as is.
        /// </summary>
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
        /// Lazily creates and returns the store for undeclared tags; with createIfMissing false and
        /// nothing stored, it returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
	}
}
