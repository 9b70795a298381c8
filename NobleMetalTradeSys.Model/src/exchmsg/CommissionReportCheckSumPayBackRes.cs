/*
 * Carries the reply to the payback summary request: a return code, the session and login ids, the
 * package fields, a total record count and a list of per-member rows. Each row is a nested message
 * with the member type, number and name, the bank name and the summed payback amount. Every scalar
 * is required, so default values are still written. The list is read-only, so rows are added to it
 * rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportCheckSumPayBackRes")]
  public class CommissionReportCheckSumPayBackRes : global::ProtoBuf.IExtensible
  {
    public CommissionReportCheckSumPayBackRes() {}
    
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
    /// The overall record count travels beside the rows and is not computed from them; the two may
    /// differ, and nothing here checks how they relate.
    /// </summary>
    private int _AllRecordNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// The list is never null, since it is built with the object and has no setter; decoded rows
    /// are appended to it, and an empty list writes nothing under tag 7.
    /// </summary>
    private readonly List<CommissionReportCheckSumPayBackGroup> _CommissionReportCheckSumPayBackList = new List<CommissionReportCheckSumPayBackGroup>();
    [global::ProtoBuf.ProtoMember(7, Name=@"CommissionReportCheckSumPayBackList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CommissionReportCheckSumPayBackGroup> CommissionReportCheckSumPayBackList
    {
      get { return _CommissionReportCheckSumPayBackList; }
    }
  
    /// <summary>
    /// Belongs to the outer reply; the nested row class keeps its own unknown-field store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportCheckSumPayBackGroup")]
    public class CommissionReportCheckSumPayBackGroup : global::ProtoBuf.IExtensible
    {
      public CommissionReportCheckSumPayBackGroup() {}
      
      /// <summary>
      /// Tags restart at 1 inside the row, so MemberType shares tag 1 with the outer RetCode
      /// without clashing, because each message numbers its fields on its own.
      /// </summary>
      private int _MemberType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MemberType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberType
      {
        get { return _MemberType; }
        set { _MemberType = value; }
      }
      /// <summary>
      /// The member is identified here by a string number and a name, whereas the request names it
      /// by the int MemberId; nothing here maps one to the other.
      /// </summary>
      private string _MemberNum;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberNum
      {
        get { return _MemberNum; }
        set { _MemberNum = value; }
      }
      private string _MemberName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberName
      {
        get { return _MemberName; }
        set { _MemberName = value; }
      }
      private string _BankName;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankName
      {
        get { return _BankName; }
        set { _BankName = value; }
      }
      private double _SumPayBack;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SumPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SumPayBack
      {
        get { return _SumPayBack; }
        set { _SumPayBack = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Lets protobuf-net fetch the outer reply's store for fields it has no member for, or create
    /// it when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
