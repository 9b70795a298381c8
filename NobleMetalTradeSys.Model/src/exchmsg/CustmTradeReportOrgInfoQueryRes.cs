/*
 * Defines the protobuf-net reply to the query request above: a return code, the session and login
 * echo, two int fields named for packages, a repeated list of per-customer records and a total
 * record count. The records use the nested CustmTradeReportOrgInfoGroup contract, which has its
 * own tag numbering starting again at 1. All scalar members are required, so they are written even
 * when they hold defaults. The list property has no setter, so callers and the deserializer fill
 * the list that the constructor created instead of replacing it. Both the outer and nested classes
 * keep undeclared wire fields in their own extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  #region Messages

  /// <summary>
  /// 查询客户交易报表机构信息返回消息
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportOrgInfoQueryRes")]
  [global::System.Serializable]
  public class CustmTradeReportOrgInfoQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list field initializer runs here, so a freshly built or deserialized reply never has a
    /// null CustmTradeReportOrgInfoList.
    /// </summary>
    public CustmTradeReportOrgInfoQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// Tag 1 in this message is RetCode, while in the request tag 1 is SID, so the two contracts
    /// are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }

    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// PackageFlag and PackageNum are plain varint ints at tags 4 and 5, written even when they are
    /// zero because they are required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter: protobuf-net appends each decoded item to this
    /// existing list, so reading into an object that already holds items adds to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustmTradeReportOrgInfoGroup> _CustmTradeReportOrgInfoList = new global::System.Collections.Generic.List<CustmTradeReportOrgInfoGroup>();
    /// <summary>
    /// A repeated field cannot be required; each element is written as its own length-delimited
    /// entry under key 0x32 (tag 6, wire type 2), so an empty list writes nothing and three groups
    /// write three entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"CustmTradeReportOrgInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustmTradeReportOrgInfoGroup> CustmTradeReportOrgInfoList
    {
      get { return _CustmTradeReportOrgInfoList; }
    }
  
    private int _AllRecordNum;
    /// <summary>
    /// Tag 7 follows the list on the wire, but protobuf readers accept fields in any order, so
    /// AllRecordNum is read correctly wherever it appears.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy extension store as in the other messages; it keeps unknown fields of the outer
    /// reply only, not those of the nested groups.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Nested type, so code outside this class names it as
    /// CustmTradeReportOrgInfoQueryRes.CustmTradeReportOrgInfoGroup; its tags 1 to 12 form a
    /// separate number space from the outer message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportOrgInfoGroup")]
    [global::System.Serializable]
    public class CustmTradeReportOrgInfoGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Needed so the deserializer can create one group for each repeated entry before filling its
      /// fields.
      /// </summary>
      public CustmTradeReportOrgInfoGroup() {}

      private int _UserId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      private int _CustomerId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CustomerId
      {
        get { return _CustomerId; }
        set { _CustomerId = value; }
      }
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _BMCustomerName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BMCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BMCustomerName
      {
        get { return _BMCustomerName; }
        set { _BMCustomerName = value; }
      }
      private string _BrokerName;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BrokerName
      {
        get { return _BrokerName; }
        set { _BrokerName = value; }
      }
      private string _OrgName;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OrgName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OrgName
      {
        get { return _OrgName; }
        set { _OrgName = value; }
      }
      private long _ActiveDate;
      /// <summary>
      /// ActiveDate, UpdateDate, StatusUpdateDate and OpenDate are all 64-bit varints, so a group
      /// carries four long values whatever their units.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ActiveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ActiveDate
      {
        get { return _ActiveDate; }
        set { _ActiveDate = value; }
      }
      private long _UpdateDate;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long UpdateDate
      {
        get { return _UpdateDate; }
        set { _UpdateDate = value; }
      }
      private int _UserStatus;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserStatus
      {
        get { return _UserStatus; }
        set { _UserStatus = value; }
      }
      private long _StatusUpdateDate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"StatusUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long StatusUpdateDate
      {
        get { return _StatusUpdateDate; }
        set { _StatusUpdateDate = value; }
      }
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private int _Userflag;
      /// <summary>
      /// Userflag is a separate int at tag 12 from UserStatus at tag 9; renaming either is safe,
      /// but changing its tag number breaks existing readers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Userflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Userflag
      {
        get { return _Userflag; }
        set { _Userflag = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each group keeps its own unknown-field store, so extra fields sent inside one record are
      /// preserved with that record.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  #endregion
}
