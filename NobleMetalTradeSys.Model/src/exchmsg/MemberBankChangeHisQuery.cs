/*
 * Declares the protobuf-net request and reply for a paged, sorted query of member bank change
 * history. The request carries session and login identity, member and settlement filters, an
 * operation type, a BeginDate to EndDate range, a BeginRow to EndRow window, and a sort column and
 * mode. The reply returns RetCode, echoes SID and LoginId, adds package and total-count fields,
 * and carries the rows as a repeated list of the nested MemberBankChangeHisGroup. None of the
 * classes hold logic; the ProtoMember numbers define the wire layout shared with the other side.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
        /// <summary>
        /// Every field from 1 to 14 is marked IsRequired, and none has an initializer or
        /// DefaultValue. Any property the caller does not set keeps null for strings or 0 for
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name =@"MemberBankChangeHisQueryReq")]
  [Serializable]
  public class MemberBankChangeHisQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _UserType;
    private int _MemberType;
    private int _MultipleMemberId;
    private int _SettleMemberId;
    private int _OperType;
    /// <summary>
    /// BeginDate and EndDate are longs sent as varints. Nothing in this class checks that BeginDate
    /// is not after EndDate.
    /// </summary>
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// BeginRow and EndRow give the window of rows asked for. Nothing here ties them to each other
    /// or to TotalRecordNum in the reply.
    /// </summary>
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// SortColumn and SortMode are strings passed through as they are; this class applies no list
    /// of allowed values.
    /// </summary>
    private string _SortColumn;
    private string _SortMode;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberType
    {
      get { return _MemberType; }
      set { _MemberType = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MultipleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MultipleMemberId
    {
      get { return _MultipleMemberId; }
      set { _MultipleMemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SettleMemberId
    {
      get { return _SettleMemberId; }
      set { _SettleMemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperType
    {
      get { return _OperType; }
      set { _OperType = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// The reply puts RetCode, SID and LoginId first, as fields 1 to 3, the same layout as
    /// IdentifyCodeGenRes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name =@"MemberBankChangeHisQueryRes")]
  [Serializable]
  public class MemberBankChangeHisQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// TotalRecordNum is a separate field set by the sender. It can differ from
    /// MemberBankChangeHisList.Count, which counts only the rows carried in this message.
    /// </summary>
    private int _TotalRecordNum;
    /// <summary>
    /// Readonly and created up front, so the list is never null. protobuf-net appends decoded items
    /// to this existing instance through the get-only property, so callers add rows to it and
    /// cannot assign a new list.
    /// </summary>
    private readonly List<MemberBankChangeHisQueryRes.MemberBankChangeHisGroup> _MemberBankChangeHisList = new List<MemberBankChangeHisQueryRes.MemberBankChangeHisGroup>();
    private global::ProtoBuf.IExtension extensionObject;
   
        /// <summary>
        /// 返回码
        /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
        /// <summary>
        /// 会话编号
        /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
        /// <summary>
        /// 操作员ID
        /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
        /// <summary>
        /// 应答包类型
        /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
        /// <summary>
        /// 应答包序号
        /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
        /// <summary>
        /// 总记录数
        /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalRecordNum
    {
      get { return _TotalRecordNum; }
      set { _TotalRecordNum = value; }
    }
        /// <summary>
        /// 银行变更历史
        /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"MemberBankChangeHisList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MemberBankChangeHisQueryRes.MemberBankChangeHisGroup> MemberBankChangeHisList
    {
      // Field 7 is repeated and not required. An empty list writes nothing and reads back as
      // empty, and each element is written as its own length-delimited MemberBankChangeHisGroup
      // message.
      get { return _MemberBankChangeHisList; }
    }
    /// <summary>
    /// Unknown fields of the reply are stored in extensionObject through this explicit
    /// implementation and written back out when the reply is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  /// <summary>
	/// 会员银行变更信息
	///</summary>
    [global::ProtoBuf.ProtoContract(Name =@"MemberBankChangeHisGroup")]
    [Serializable]
  public class MemberBankChangeHisGroup : global::ProtoBuf.IExtensible
  {
      /// <summary>
      /// Nested inside MemberBankChangeHisQueryRes, so other code names it
      /// MemberBankChangeHisQueryRes.MemberBankChangeHisGroup. All eight of its fields are required
      /// and have no initializers, so unset strings stay null.
      /// </summary>
      private string _MemberNumber;
      private string _MemberName;
      /// <summary>
      /// ApplyTime is a long sent as a varint, like the request's BeginDate and EndDate.
      /// </summary>
      private long _ApplyTime;
      private string _ApplyUser;
      /// <summary>
      /// BeforeMasterBank and BeforeBank are plain strings copied as they are; this class does not
      /// check or parse them.
      /// </summary>
      private string _BeforeMasterBank;
      private string _BeforeBank;
      private double _Amount;
      private int _IsSuccess;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberNumber
      {
          get { return _MemberNumber; }
          set { _MemberNumber = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberName
      {
          get { return _MemberName; }
          set { _MemberName = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ApplyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ApplyTime
      {
          get { return _ApplyTime; }
          set { _ApplyTime = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ApplyUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ApplyUser
      {
          get { return _ApplyUser; }
          set { _ApplyUser = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeforeMasterBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BeforeMasterBank
      {
          get { return _BeforeMasterBank; }
          set { _BeforeMasterBank = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeforeBank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BeforeBank
      {
          get { return _BeforeBank; }
          set { _BeforeBank = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Amount
      {
          get { return _Amount; }
          set { _Amount = value; }
      }
      /// <summary>
      /// IsSuccess is an int rather than a bool, so any integer can arrive; this class does not
      /// limit it to particular values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"IsSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsSuccess
      {
          get { return _IsSuccess; }
          set { _IsSuccess = value; }
      }
      /// <summary>
      /// Same lazy extension store as the outer classes, which keeps fields of each row that this
      /// contract does not declare.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
}
