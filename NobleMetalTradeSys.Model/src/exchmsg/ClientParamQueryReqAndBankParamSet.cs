/*
 * Defines three protobuf-net message contracts: a client parameter query request, and a request
 * and response that carry the same set of sign-in, check, liquidate, upload and get-result timing
 * parameters. Each class is a plain holder of private fields behind get/set properties, and the
 * ProtoMember tags decide how each value is written on the wire. The response repeats every
 * request field after a leading RetCode, so matching fields carry tag numbers one higher in the
 * response. Each class keeps an extension slot so that fields it does not declare survive a read
 * and re-write.
 */
namespace exchmsg
{
    /// <summary>
    /// The contract name is the message name protobuf-net reports for this type; changing it does
    /// not change the binary layout, which depends only on the member tags below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientParamQueryReq")]
    public class ClientParamQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when
        /// deserializing, then fills fields by tag, so a field that is absent from the input keeps
        /// its C# default (null or 0).
        /// </summary>
        public ClientParamQueryReq() {}

        /// <summary>
        /// Backing field for SID; with DataFormat.Default a string is written as a length-prefixed
        /// UTF-8 value under tag 1.
        /// </summary>
        private string _SID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it holds its default
        /// value, so a zero or empty value still appears on the wire instead of being skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 takes two payload bytes (0xAC 0x02)
        /// plus one key byte, while any negative value such as -1 is sign-extended to ten payload
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;
        /// <summary>
        /// Tag numbers 1 to 5 identify this message's fields on the wire; renumbering or reusing a
        /// tag breaks reading data written with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        /// <summary>
        /// TradeMode is the last declared field; a sender using a higher tag would land in the
        /// extension slot below rather than in a property.
        /// </summary>
        private int _TradeMode;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
            get { return _TradeMode; }
            set { _TradeMode = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until protobuf-net first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that lets protobuf-net fetch the extension store,
        /// creating it on demand only when createIfMissing is true, so messages without extra
        /// fields never allocate one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request that sets the timing parameters; its eighteen fields use tags 1 to 18 in declaration
    /// order, starting with SID and LoginId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankParamSetReq")]
    public class BankParamSetReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used by protobuf-net to create the object before assigning the members it finds in the
        /// stream.
        /// </summary>
        public BankParamSetReq() {}

        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// The flag is carried as a raw int; the code here sets no allowed values, so any int
        /// round-trips unchanged.
        /// </summary>
        private int _AutoSignInFlag;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AutoSignInFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignInFlag
        {
            get { return _AutoSignInFlag; }
            set { _AutoSignInFlag = value; }
        }
        /// <summary>
        /// The time fields are plain ints with no unit or format fixed in this class; whatever
        /// encoding the sender uses is passed through as is.
        /// </summary>
        private int _AutoSignInTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AutoSignInTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignInTime
        {
            get { return _AutoSignInTime; }
            set { _AutoSignInTime = value; }
        }
        private int _AutoSignOutTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AutoSignOutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignOutTime
        {
            get { return _AutoSignOutTime; }
            set { _AutoSignOutTime = value; }
        }
        /// <summary>
        /// Each task group (check, liquidate, upload, get result) follows the same Begin, End,
        /// MinuteInterval triple, written as three consecutive tags.
        /// </summary>
        private int _CheckBeginTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CheckBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckBeginTime
        {
            get { return _CheckBeginTime; }
            set { _CheckBeginTime = value; }
        }
        private int _CheckEndTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CheckEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckEndTime
        {
            get { return _CheckEndTime; }
            set { _CheckEndTime = value; }
        }
        /// <summary>
        /// Nothing here checks that the interval is positive or that begin precedes end; such
        /// rules, if any, live with the code that reads these values.
        /// </summary>
        private int _CheckMinuteInterval;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CheckMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckMinuteInterval
        {
            get { return _CheckMinuteInterval; }
            set { _CheckMinuteInterval = value; }
        }
        /// <summary>
        /// AutoLiquidateFlag (tag 9) opens the liquidate group, mirroring how AutoSignInFlag opens
        /// the sign-in group at tag 3.
        /// </summary>
        private int _AutoLiquidateFlag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AutoLiquidateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoLiquidateFlag
        {
            get { return _AutoLiquidateFlag; }
            set { _AutoLiquidateFlag = value; }
        }
        private int _LiquidateBeginTime;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LiquidateBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateBeginTime
        {
            get { return _LiquidateBeginTime; }
            set { _LiquidateBeginTime = value; }
        }
        private int _LiquidateEndTime;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LiquidateEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateEndTime
        {
            get { return _LiquidateEndTime; }
            set { _LiquidateEndTime = value; }
        }
        private int _LiquidateMinuteInterval;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LiquidateMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateMinuteInterval
        {
            get { return _LiquidateMinuteInterval; }
            set { _LiquidateMinuteInterval = value; }
        }
        private int _UploadFileBeginTime;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UploadFileBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadFileBeginTime
        {
            get { return _UploadFileBeginTime; }
            set { _UploadFileBeginTime = value; }
        }
        private int _UploadFileEndTime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"UploadFileEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadFileEndTime
        {
            get { return _UploadFileEndTime; }
            set { _UploadFileEndTime = value; }
        }
        private int _UploadMinuteInterval;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"UploadMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadMinuteInterval
        {
            get { return _UploadMinuteInterval; }
            set { _UploadMinuteInterval = value; }
        }
        private int _GetResultBeginTime;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"GetResultBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultBeginTime
        {
            get { return _GetResultBeginTime; }
            set { _GetResultBeginTime = value; }
        }
        private int _GetResultEndTime;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"GetResultEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultEndTime
        {
            get { return _GetResultEndTime; }
            set { _GetResultEndTime = value; }
        }
        /// <summary>
        /// Tag 18 is the highest in this request; the response's matching field uses tag 19.
        /// </summary>
        private int _GetResultMinuteInterval;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"GetResultMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultMinuteInterval
        {
            get { return _GetResultMinuteInterval; }
            set { _GetResultMinuteInterval = value; }
        }
        /// <summary>
        /// Same extension slot as in the query request, separate per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily returns this message's extension store through the shared protobuf-net helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response whose tag 1 is RetCode, so every field it shares with BankParamSetReq sits one tag
    /// higher: SID is 2 here but 1 in the request, AutoSignInFlag is 4 here but 3 there. Copying
    /// tag numbers between the two classes would misplace every value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankParamSetRes")]
    public class BankParamSetRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Constructor invoked by protobuf-net during deserialization of the response.
        /// </summary>
        public BankParamSetRes() {}

        private int _RetCode;
        /// <summary>
        /// Result code written first under tag 1; because it is required, a zero value is still
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID and LoginId follow RetCode at tags 2 and 3 and echo the request's identifying
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// From here to tag 19 the response repeats the request's parameter list in the same order,
        /// letting a caller read back the values alongside RetCode.
        /// </summary>
        private int _AutoSignInFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AutoSignInFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignInFlag
        {
            get { return _AutoSignInFlag; }
            set { _AutoSignInFlag = value; }
        }
        private int _AutoSignInTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AutoSignInTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignInTime
        {
            get { return _AutoSignInTime; }
            set { _AutoSignInTime = value; }
        }
        private int _AutoSignOutTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AutoSignOutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoSignOutTime
        {
            get { return _AutoSignOutTime; }
            set { _AutoSignOutTime = value; }
        }
        /// <summary>
        /// Check window fields at tags 7 to 9, one higher than the request's 6 to 8.
        /// </summary>
        private int _CheckBeginTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CheckBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckBeginTime
        {
            get { return _CheckBeginTime; }
            set { _CheckBeginTime = value; }
        }
        private int _CheckEndTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CheckEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckEndTime
        {
            get { return _CheckEndTime; }
            set { _CheckEndTime = value; }
        }
        private int _CheckMinuteInterval;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CheckMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CheckMinuteInterval
        {
            get { return _CheckMinuteInterval; }
            set { _CheckMinuteInterval = value; }
        }
        private int _AutoLiquidateFlag;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AutoLiquidateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AutoLiquidateFlag
        {
            get { return _AutoLiquidateFlag; }
            set { _AutoLiquidateFlag = value; }
        }
        /// <summary>
        /// Liquidate window fields at tags 11 to 13, one higher than the request's 10 to 12.
        /// </summary>
        private int _LiquidateBeginTime;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LiquidateBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateBeginTime
        {
            get { return _LiquidateBeginTime; }
            set { _LiquidateBeginTime = value; }
        }
        private int _LiquidateEndTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LiquidateEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateEndTime
        {
            get { return _LiquidateEndTime; }
            set { _LiquidateEndTime = value; }
        }
        private int _LiquidateMinuteInterval;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"LiquidateMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LiquidateMinuteInterval
        {
            get { return _LiquidateMinuteInterval; }
            set { _LiquidateMinuteInterval = value; }
        }
        /// <summary>
        /// Upload window fields at tags 14 to 16, one higher than the request's 13 to 15.
        /// </summary>
        private int _UploadFileBeginTime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"UploadFileBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadFileBeginTime
        {
            get { return _UploadFileBeginTime; }
            set { _UploadFileBeginTime = value; }
        }
        private int _UploadFileEndTime;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"UploadFileEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadFileEndTime
        {
            get { return _UploadFileEndTime; }
            set { _UploadFileEndTime = value; }
        }
        private int _UploadMinuteInterval;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"UploadMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UploadMinuteInterval
        {
            get { return _UploadMinuteInterval; }
            set { _UploadMinuteInterval = value; }
        }
        private int _GetResultBeginTime;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"GetResultBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultBeginTime
        {
            get { return _GetResultBeginTime; }
            set { _GetResultBeginTime = value; }
        }
        private int _GetResultEndTime;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"GetResultEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultEndTime
        {
            get { return _GetResultEndTime; }
            set { _GetResultEndTime = value; }
        }
        private int _GetResultMinuteInterval;
        /// <summary>
        /// Tag 19 is the last declared tag in the response; any higher tag received is kept only in
        /// the extension slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"GetResultMinuteInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GetResultMinuteInterval
        {
            get { return _GetResultMinuteInterval; }
            set { _GetResultMinuteInterval = value; }
        }
        /// <summary>
        /// Per-instance store for undeclared fields, so re-serializing a received response writes
        /// them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands protobuf-net the extension store, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
