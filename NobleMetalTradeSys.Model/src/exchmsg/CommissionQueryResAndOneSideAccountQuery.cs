/*
 * Defines protobuf-net wire contracts for four exchange messages: a commission query response, a
 * one-side account query request and response, and a one-side account audit/cancel request. Each
 * class only holds data: private fields sit behind plain get/set properties, and ProtoMember
 * attributes assign each property a tag number and an encoding. OneSideAccountQueryRes carries its
 * records in a nested OneSideAccountGroup type, held in a read-only list. Every class also
 * implements IExtensible, so fields it does not declare are kept through a read and a later write.
 */
using System;
using System.Collections.Generic;
namespace exchmsg
{
  /**
    * @备注 手续费查询 - 响应消息
    */
  [global::ProtoBuf.ProtoContract(Name=@"CommissionQueryRes")]
  [Serializable]
  public class CommissionQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response to the commission query; it returns one Commission figure alongside the same
    /// RetCode, SID, LoginId, PackageFlag and PackageNum header that OneSideAccountQueryRes uses at
    /// tags 1 to 5.
    /// </summary>
    public CommissionQueryRes() {}
    private int _RetCode;
    /// <summary>
    /// The tag number, not the property name, identifies the field on the wire, so renaming the
    /// property is harmless but changing 1 breaks peers. IsRequired makes protobuf-net write the
    /// field even when it holds the default, so a RetCode of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field.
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
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum at tags 4 and 5 are plain varint ints, written even when zero
    /// because of IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    private double _Commission;
    /// <summary>
    /// Commission is a double and is the only payload field of this response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double Commission
    {
      get { return _Commission; }
      set { _Commission = value; }
    }
    #region IExtensible
    /// <summary>
    /// Backing store for unknown fields, created lazily by the library. It is separate for each
    /// instance and never touched by the properties above.
    /// </summary>
    private global::ProtoBuf.IExtension _CommissionQueryRes_extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is reached only through an IExtensible
    /// reference. It passes the field by ref, letting protobuf-net allocate the storage on first
    /// use when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _CommissionQueryRes_extensionObject, createIfMissing); }
    #endregion
  }

  /**
    * @备注 单边账(库存)查询 - 请求消息
    */
  [global::ProtoBuf.ProtoContract(Name=@"OneSideAccountQueryReq")]
  [Serializable]
  public class OneSideAccountQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request for the one-side account (inventory) query. Tags start at 1 with SID here, while the
    /// responses put RetCode at 1 and SID at 2; tags are numbered per message.
    /// </summary>
    public OneSideAccountQueryReq() {}
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID;}
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement encodes an int as a plain varint with no zigzag step, so a value such as -1
    /// takes 10 bytes on the wire while small positive values take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId;}
      set { _LoginId = value; }
    }
    private int _UserId;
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
    private int _BankId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private long _OperDate;
    /// <summary>
    /// OperDate is a long sent as a varint, so its size on the wire grows with its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperDate
    {
      get { return _OperDate; }
      set { _OperDate = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension _OneSideAccountQueryReq_extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _OneSideAccountQueryReq_extensionObject, createIfMissing); }
    #endregion
  }

  /**
    * @备注 单边账(库存)查询 - 响应消息
    */
  [global::ProtoBuf.ProtoContract(Name=@"OneSideAccountQueryRes")]
  [Serializable]
  public class OneSideAccountQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response to OneSideAccountQueryReq. Its header at tags 1 to 5 matches CommissionQueryRes,
    /// and the records follow at tag 6.
    /// </summary>
    public OneSideAccountQueryRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID;}
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId;}
      set { _LoginId = value; }
    }
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The list is created once and is readonly with only a getter. Deserialization therefore adds
    /// records to this existing instance, and callers fill it with Add rather than by assigning a
    /// new list.
    /// </summary>
    private readonly List<OneSideAccountQueryRes.OneSideAccountGroup> _OneSideAccountList = new List<OneSideAccountQueryRes.OneSideAccountGroup>();
    /// <summary>
    /// This member has no IsRequired. Each record is written as its own tag-6 entry, so an empty
    /// list puts nothing on the wire and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"OneSideAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<OneSideAccountQueryRes.OneSideAccountGroup> OneSideAccountList
    {
      get { return _OneSideAccountList; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"OneSideAccountGroup")]
    [Serializable]
    public class OneSideAccountGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// One record from the one-side account result. Tags 4 to 10 hold the system-side values and
      /// tags 11 to 17 hold their bank-side counterparts, each offset by 7: OperDateInSys is tag 4
      /// and OperDateInBank is tag 11, and AmountInSys is 10 while AmountInBank is 17.
      /// </summary>
      public OneSideAccountGroup() {}
      private long _SeqId;
      /// <summary>
      /// SeqId is a long and the only 64-bit integer in the record apart from the two OperDate
      /// fields.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long SeqId
      {
        get { return _SeqId; }
        set { _SeqId = value; }
      }
      private int _ProcessFlag;
      /// <summary>
      /// ProcessFlag and ErrorType are int codes with no values defined in this type; they pass
      /// through as varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ProcessFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ProcessFlag
      {
        get { return _ProcessFlag; }
        set { _ProcessFlag = value; }
      }
      private int _ErrorType;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ErrorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ErrorType
      {
        get { return _ErrorType; }
        set { _ErrorType = value; }
      }
      private long _OperDateInSys;
      /// <summary>
      /// First system-side field. Its bank-side twin is tag 11 and has the same long type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OperDateInSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OperDateInSys
      {
        get { return _OperDateInSys; }
        set { _OperDateInSys = value; }
      }
      private string _BankFlowInSys;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankFlowInSys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankFlowInSys
      {
        get { return _BankFlowInSys;}
        set { _BankFlowInSys = value; }
      }
      private string _TradeFlowInSys;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeFlowInSys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string TradeFlowInSys
      {
        get { return _TradeFlowInSys;}
        set { _TradeFlowInSys = value; }
      }
      private int _OperateTypeInSys;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OperateTypeInSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OperateTypeInSys
      {
        get { return _OperateTypeInSys; }
        set { _OperateTypeInSys = value; }
      }
      private string _BankAccountInSys;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BankAccountInSys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankAccountInSys
      {
        get { return _BankAccountInSys;}
        set { _BankAccountInSys = value; }
      }
      private string _TradeAccountInSys;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TradeAccountInSys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string TradeAccountInSys
      {
        get { return _TradeAccountInSys;}
        set { _TradeAccountInSys = value; }
      }
      private double _AmountInSys;
      /// <summary>
      /// AmountInSys pairs with AmountInBank at tag 17; both are doubles.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AmountInSys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AmountInSys
      {
        get { return _AmountInSys; }
        set { _AmountInSys = value; }
      }
      private long _OperDateInBank;
      /// <summary>
      /// Bank-side block begins here, mirroring tags 4 to 10 in the same order and with the same
      /// types.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OperDateInBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OperDateInBank
      {
        get { return _OperDateInBank; }
        set { _OperDateInBank = value; }
      }
      private string _BankFlowInBank;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BankFlowInBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankFlowInBank
      {
        get { return _BankFlowInBank;}
        set { _BankFlowInBank = value; }
      }
      private string _TradeFlowInBank;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TradeFlowInBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string TradeFlowInBank
      {
        get { return _TradeFlowInBank;}
        set { _TradeFlowInBank = value; }
      }
      private int _OperateTypeInBank;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateTypeInBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OperateTypeInBank
      {
        get { return _OperateTypeInBank; }
        set { _OperateTypeInBank = value; }
      }
      private string _BankAccountInBank;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BankAccountInBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankAccountInBank
      {
        get { return _BankAccountInBank;}
        set { _BankAccountInBank = value; }
      }
      private string _TradeAccountInBank;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"TradeAccountInBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string TradeAccountInBank
      {
        get { return _TradeAccountInBank;}
        set { _TradeAccountInBank = value; }
      }
      private double _AmountInBank;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"AmountInBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AmountInBank
      {
        get { return _AmountInBank; }
        set { _AmountInBank = value; }
      }
      private int _AccountId;
      /// <summary>
      /// AccountId and SubAccountId at tags 18 and 19 come after both blocks and have no system or
      /// bank counterpart.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"AccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AccountId
      {
        get { return _AccountId; }
        set { _AccountId = value; }
      }
      private int _SubAccountId;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"SubAccountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SubAccountId
      {
        get { return _SubAccountId; }
        set { _SubAccountId = value; }
      }
      #region IExtensible
      /// <summary>
      /// The nested type keeps its own unknown-field store, independent of the enclosing response's
      /// store.
      /// </summary>
      private global::ProtoBuf.IExtension _OneSideAccountGroup_extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref _OneSideAccountGroup_extensionObject, createIfMissing); }
      #endregion
    }

    #region IExtensible
    /// <summary>
    /// Extension store for the outer response. Unknown fields inside each record land in that
    /// record's own store, not here.
    /// </summary>
    private global::ProtoBuf.IExtension _OneSideAccountQueryRes_extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _OneSideAccountQueryRes_extensionObject, createIfMissing); }
    #endregion
  }

  /**
    * @备注 单边账(库存)审核/撤销 - 请求消息
    */
  [global::ProtoBuf.ProtoContract(Name=@"OneSideAccountAuditQueryReq")]
  [Serializable]
  public class OneSideAccountAuditQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request for the one-side account audit or cancel. Tags 1 to 6 have the same wire types as
    /// OneSideAccountQueryReq, but tag 3 is named MemberId instead of UserId; Status at tag 7 is
    /// the only added field.
    /// </summary>
    public OneSideAccountAuditQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID;}
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId;}
      set { _LoginId = value; }
    }
    private int _MemberId;
    /// <summary>
    /// MemberId uses tag 3, which OneSideAccountQueryReq uses for UserId. Both are varint ints, so
    /// the bytes look alike and only the message type separates them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _BankId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private long _OperDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OperDate
    {
      get { return _OperDate; }
      set { _OperDate = value; }
    }
    private int _Status;
    /// <summary>
    /// Status is a required int with no values defined in this class; 0 is still written because of
    /// IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Status
    {
      get { return _Status; }
      set { _Status = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension _OneSideAccountAuditQueryReq_extensionObject;
    /// <summary>
    /// Same lazy extension pattern as the other messages, bound to this class's own field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _OneSideAccountAuditQueryReq_extensionObject, createIfMissing); }
    #endregion
  }



}
