/*
 * Carries the server's reply listing customers whose trading-rights change awaits approval: a
 * header of return code, session, login and paging values, then a repeated group with one record
 * per customer. protobuf-net maps each property to the field number in its ProtoMember attribute,
 * so those numbers, not the names or their order, fix the wire layout and must not be renumbered
 * or reused. Each optional member declares a DefaultValue that protobuf-net checks before writing.
 * The outer message and each record keep their own store of unrecognised fields.
 */
namespace exchmsg
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  
  /// <summary>
  /// The first three members are marked required, so protobuf-net writes them even when they hold
  /// zero.
  /// </summary>
  [Serializable, ProtoContract(Name="QueryWaitExamineCustomersOnModifyTradeRightRes")]
  public class QueryWaitExamineCustomersOnModifyTradeRightRes : IExtensible
  {
    private int _RetCode;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative code such as -1 is
    /// sign-extended to ten bytes, while a small non-negative code takes one.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
    public int RetCode
    {
      get
      {
        return this._RetCode;
      }
      set
      {
        this._RetCode = value;
      }
    }
    
    private string _SID;
    [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get
      {
        return this._SID;
      }
      set
      {
        this._SID = value;
      }
    }
    
    private int _LoginId;
    [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get
      {
        return this._LoginId;
      }
      set
      {
        this._LoginId = value;
      }
    }
    
    private int _TotalRecord;
    /// <summary>
    /// Optional with a default of 0, so a zero total is left off the wire. The reader's field also
    /// starts at 0, so the value arrives intact either way.
    /// </summary>
    [ProtoMember(4, IsRequired=false, Name="TotalRecord", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
    public int TotalRecord
    {
      get
      {
        return this._TotalRecord;
      }
      set
      {
        this._TotalRecord = value;
      }
    }
    
    /// <summary>
    /// The initialiser of 1 must match DefaultValue(1). protobuf-net skips any value equal to the
    /// declared default, so the reader sees only what construction set. If the initialiser were 0,
    /// a sender's 1 would be omitted and would arrive as 0.
    /// </summary>
    private int _PackageFlag = 1;
    [ProtoMember(5, IsRequired=false, Name="PackageFlag", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
    public int PackageFlag
    {
      get
      {
        return this._PackageFlag;
      }
      set
      {
        this._PackageFlag = value;
      }
    }
    
    /// <summary>
    /// Same pairing as PackageFlag: the field starts at 1 and a 1 is never written, so an omitted
    /// field still reads back as 1.
    /// </summary>
    private int _PackageNum = 1;
    [ProtoMember(6, IsRequired=false, Name="PackageNum", DataFormat=DataFormat.TwosComplement), DefaultValue(1)]
    public int PackageNum
    {
      get
      {
        return this._PackageNum;
      }
      set
      {
        this._PackageNum = value;
      }
    }
    
    private int _IsPackage;
    [ProtoMember(7, IsRequired=false, Name="IsPackage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
    public int IsPackage
    {
      get
      {
        return this._IsPackage;
      }
      set
      {
        this._IsPackage = value;
      }
    }
    
    /// <summary>
    /// Readonly and without a setter, so protobuf-net fills this existing list by adding each
    /// decoded GroupCustomer in arrival order. The initialiser keeps it non-null. An empty list
    /// writes nothing and reads back as empty.
    /// </summary>
    private readonly List<QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer> _CustomerGroup = new List<QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer>();
    [ProtoMember(8, Name="CustomerGroup", DataFormat=DataFormat.Default)]
    public List<QueryWaitExamineCustomersOnModifyTradeRightRes.GroupCustomer> CustomerGroup
    {
      get
      {
        return this._CustomerGroup;
      }
    }
    
    /// <summary>
    /// Holds fields whose numbers this contract does not declare, so they survive a read followed
    /// by a write. Extensible.GetExtensionObject creates the store only when createIfMissing is
    /// true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One customer row of the reply. Every member is optional, so fields left at their defaults
    /// are omitted and a row can serialise as an empty group.
    /// </summary>
    [Serializable, ProtoContract(Name="GroupCustomer")]
    public class GroupCustomer : IExtensible
    {
      private string _LoginAccount = "";
      /// <summary>
      /// An empty string equals the default and is not written. Because the backing field starts as
      /// an empty string, a reader then still gets an empty string, and this holds for every string
      /// member of the row.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default), DefaultValue("")]
      public string LoginAccount
      {
        get
        {
          return this._LoginAccount;
        }
        set
        {
          this._LoginAccount = value;
        }
      }
      
      private string _CustomerName = "";
      [ProtoMember(2, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default), DefaultValue("")]
      public string CustomerName
      {
        get
        {
          return this._CustomerName;
        }
        set
        {
          this._CustomerName = value;
        }
      }
      
      private int _CustomerId;
      [ProtoMember(3, IsRequired=false, Name="CustomerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int CustomerId
      {
        get
        {
          return this._CustomerId;
        }
        set
        {
          this._CustomerId = value;
        }
      }
      
      private int _UserId;
      [ProtoMember(4, IsRequired=false, Name="UserId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int UserId
      {
        get
        {
          return this._UserId;
        }
        set
        {
          this._UserId = value;
        }
      }
      
      private int _LoginId;
      [ProtoMember(5, IsRequired=false, Name="LoginId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int LoginId
      {
        get
        {
          return this._LoginId;
        }
        set
        {
          this._LoginId = value;
        }
      }
      
      private int _CertificateType;
      [ProtoMember(6, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int CertificateType
      {
        get
        {
          return this._CertificateType;
        }
        set
        {
          this._CertificateType = value;
        }
      }
      
      private string _CertificateNum = "";
      [ProtoMember(7, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default), DefaultValue("")]
      public string CertificateNum
      {
        get
        {
          return this._CertificateNum;
        }
        set
        {
          this._CertificateNum = value;
        }
      }
      
      private string _TradeAccount = "";
      [ProtoMember(8, IsRequired=false, Name="TradeAccount", DataFormat=DataFormat.Default), DefaultValue("")]
      public string TradeAccount
      {
        get
        {
          return this._TradeAccount;
        }
        set
        {
          this._TradeAccount = value;
        }
      }
      
      private string _CompreMemName = "";
      [ProtoMember(9, IsRequired=false, Name="CompreMemName", DataFormat=DataFormat.Default), DefaultValue("")]
      public string CompreMemName
      {
        get
        {
          return this._CompreMemName;
        }
        set
        {
          this._CompreMemName = value;
        }
      }
      
      private int _OrgId;
      [ProtoMember(10, IsRequired=false, Name="OrgId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int OrgId
      {
        get
        {
          return this._OrgId;
        }
        set
        {
          this._OrgId = value;
        }
      }
      
      private string _OrgName = "";
      [ProtoMember(11, IsRequired=false, Name="OrgName", DataFormat=DataFormat.Default), DefaultValue("")]
      public string OrgName
      {
        get
        {
          return this._OrgName;
        }
        set
        {
          this._OrgName = value;
        }
      }
      
      private string _BrokerName = "";
      [ProtoMember(12, IsRequired=false, Name="BrokerName", DataFormat=DataFormat.Default), DefaultValue("")]
      public string BrokerName
      {
        get
        {
          return this._BrokerName;
        }
        set
        {
          this._BrokerName = value;
        }
      }
      
      private int _TradeRight;
      [ProtoMember(13, IsRequired=false, Name="TradeRight", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int TradeRight
      {
        get
        {
          return this._TradeRight;
        }
        set
        {
          this._TradeRight = value;
        }
      }
      
      private long _ApplyTime;
      /// <summary>
      /// A 64-bit varint with default 0L; nothing in this code fixes its unit, so sender and reader
      /// must agree on it.
      /// </summary>
      [ProtoMember(14, IsRequired=false, Name="ApplyTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
      public long ApplyTime
      {
        get
        {
          return this._ApplyTime;
        }
        set
        {
          this._ApplyTime = value;
        }
      }
      
      private int _CompreMemId;
      [ProtoMember(15, IsRequired=false, Name="CompreMemId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
      public int CompreMemId
      {
        get
        {
          return this._CompreMemId;
        }
        set
        {
          this._CompreMemId = value;
        }
      }
      
      private string _CompreNum = "";
      [ProtoMember(16, IsRequired=false, Name="CompreNum", DataFormat=DataFormat.Default), DefaultValue("")]
      public string CompreNum
      {
        get
        {
          return this._CompreNum;
        }
        set
        {
          this._CompreNum = value;
        }
      }
      
      /// <summary>
      /// Kept per row and separate from the outer message's store, so unknown fields inside each
      /// record stay with that record.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
  }
}
