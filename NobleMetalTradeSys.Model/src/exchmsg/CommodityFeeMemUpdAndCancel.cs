/*
 * Defines protobuf-net message contracts that pair requests with responses for basic-info updates,
 * account updates and cancellation. Each class only stores data: each property wraps a private
 * field, and its ProtoMember tag fixes where the value sits on the wire. The request classes put
 * SID at tag 1 and LoginId at tag 2, followed by their own payload. The response classes share one
 * layout: RetCode at 1, SID at 2 and LoginId at 3. Each class also keeps an extension object so
 * protobuf-net can carry fields the class does not declare.
 */
using System;

namespace exchmsg
{
    #region 请求信息

    /// <summary>
    /// A response layout with RetCode, SID and LoginId at tags 1 to 3, the same tags and types as
    /// the three other response classes here. Bytes written from any one of them therefore parse
    /// cleanly as another.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"SettleMemAddRes")]
    public class SettleMemAddRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field read and written only through RetCode.
    /// </summary>
    private int _RetCode;
    private string _SID;

      /// <summary>
      /// TwosComplement is the plain varint encoding. With tag 1 the key byte is 0x08, so a RetCode
      /// of 0 encodes as 0x08 0x00 and a RetCode of 150 as 0x08 0x96 0x01. IsRequired makes
      /// protobuf-net write the field even when it holds the default 0.
      /// </summary>
      [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int RetCode
      {
          get { return _RetCode; }
          set { _RetCode = value; }
      }
      /// <summary>
      /// Default format for a string is length-prefixed UTF-8. Tag 2 with that wire type gives the
      /// key byte 0x12.
      /// </summary>
      [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
      public string SID
      {
          get { return _SID; }
          set { _SID = value; }
      }




    /// <summary>
    /// This field is declared after the other properties, but its place in the source has no effect
    /// on the wire. Only the tag number 3 decides where LoginId goes.
    /// </summary>
    private int _LoginId;
      [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int LoginId
      {
          get { return _LoginId; }
          set { _LoginId = value; }
      }








    /// <summary>
    /// Holds any fields from the incoming bytes whose tags this class does not declare. Without it,
    /// re-serializing the object would drop them. It is created lazily and may stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. The library
    /// helper fills the field by reference and creates it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Request that carries SID and LoginId followed by ten profile fields at tags 3 to 12. The
    /// class does not check that the two password fields match or that any value is present.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeUpdBasicReq")]
    public class CommodityFeeUpdBasicReq : global::ProtoBuf.IExtensible
    {
        private string _SID;

        /// <summary>
        /// SID sits at tag 1 in every request class here, so a reader can take the session id from
        /// the first field regardless of message type.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// LoginId at tag 2 with varint encoding gives the key byte 0x10. An id of 150 becomes 0x10
        /// 0x96 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private string _LoginUserName;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginUserName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string LoginUserName
        {
            get { return _LoginUserName; }
            set { _LoginUserName = value; }
        }
        private string _LoginPwd;
        /// <summary>
        /// Stored and serialized as the caller sets it, with no transformation in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"LoginPwd", DataFormat = ProtoBuf.DataFormat.Default)]
        public string LoginPwd
        {
            get { return _LoginPwd; }
            set { _LoginPwd = value; }
        }
        private string _CheckLoginPwd;
        /// <summary>
        /// Placed at its own tag 5, separate from LoginPwd, so both values travel independently.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CheckLoginPwd", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CheckLoginPwd
        {
            get { return _CheckLoginPwd; }
            set { _CheckLoginPwd = value; }
        }
        private int _CertificateType;
        /// <summary>
        /// A plain int code with no range check here. Negative values are legal but cost ten varint
        /// bytes under TwosComplement.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CertificateType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int CertificateType
        {
            get { return _CertificateType; }
            set { _CertificateType = value; }
        }
        private string _CertificateNum;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CertificateNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CertificateNum
        {
            get { return _CertificateNum; }
            set { _CertificateNum = value; }
        }
        private string _TelNum;
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TelNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
        private string _EMail;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"EMail", DataFormat = ProtoBuf.DataFormat.Default)]
        public string EMail
        {
            get { return _EMail; }
            set { _EMail = value; }
        }
        private string _FaxNum;
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"FaxNum", DataFormat = ProtoBuf.DataFormat.Default)]
        public string FaxNum
        {
            get { return _FaxNum; }
            set { _FaxNum = value; }
        }
        private string _ZipCode;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"ZipCode", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }
        private string _Address;
        /// <summary>
        /// The last tag in this request is 12. Any new member needs an unused tag number so
        /// existing readers keep parsing.
        /// </summary>
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Address", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }


    
        /// <summary>
        /// Same role as the extension field above: it keeps unknown tags so they round-trip for
        /// this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the basic-info update, with the shared response layout of RetCode, SID and LoginId.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeUpdBasicRes")]
    public class CommodityFeeUpdBasicRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Request with SID and LoginId, two fund-password strings, bank details and an integer
    /// threshold at tags 3 to 7.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeUpdAccountReq")]
    public class CommodityFeeUpdAccountReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private string _FundPwd;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"FundPwd", DataFormat = ProtoBuf.DataFormat.Default)]
        public string FundPwd
        {
            get { return _FundPwd; }
            set { _FundPwd = value; }
        }
        /// <summary>
        /// Kept apart from FundPwd at tag 4. Any comparison of the two happens outside this class.
        /// </summary>
        private string _CheckFundPwd;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CheckFundPwd", DataFormat = ProtoBuf.DataFormat.Default)]
        public string CheckFundPwd
        {
            get { return _CheckFundPwd; }
            set { _CheckFundPwd = value; }
        }
        private string _BankName;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BankName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        private string _BankAccount;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BankAccount", DataFormat = ProtoBuf.DataFormat.Default)]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        /// <summary>
        /// An int, so the threshold carries whole numbers only, and its range is that of a 32-bit
        /// signed value.
        /// </summary>
        private int _LowestMarginThreshold;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"LowestMarginThreshold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LowestMarginThreshold
        {
            get { return _LowestMarginThreshold; }
            set { _LowestMarginThreshold = value; }
        }

    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the account update. Its tags match those of the other response classes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeUpdAccountRes")]
    public class CommodityFeeUpdAccountRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Cancel request. UserId at tag 3 is a separate field from LoginId at tag 2, so the id of the
    /// caller and the id of the target are sent as two values.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeMemCancelReq")]
    public class CommodityFeeMemCancelReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Encoded as a varint under tag 3, which gives the key byte 0x18. A default 0 is still
        /// written because the field is required.
        /// </summary>
        private int _UserId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the cancel request, using the same three-field response layout.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"CommodityFeeMemCancelRes")]
    public class CommodityFeeMemCancelRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
       

    
        /// <summary>
        /// Per-instance store for undeclared tags. Each message class has its own, so unknown
        /// fields are never shared between objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    #endregion
}
