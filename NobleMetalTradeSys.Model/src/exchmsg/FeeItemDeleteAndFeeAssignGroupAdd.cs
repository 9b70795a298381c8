/*
 * Defines protobuf-net message contracts: a fee item delete request that carries a reviewer list,
 * with its reply; a fee assign group add request that carries assignment rules and reviewers, with
 * its reply; and a separate fee range delete reply. Each class only holds values, and each
 * property is mapped to a numbered protobuf field, so the tag numbers decide the wire format, not
 * the property names, and they must match the schema on the other side. Every class, nested ones
 * included, implements IExtensible and keeps one extension field, so fields with unknown tags
 * survive a read followed by a write. No class shares state with another.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace exchmsg
{
  /// <summary>
  /// Reply with four required fields tagged 1 to 4. RetCode and LoginId use TwosComplement, which
  /// writes them as plain varints rather than zigzag, so a negative value such as -1 takes ten
  /// bytes on the wire instead of one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeRangeDeleteRes")]
  public class FeeRangeDeleteRes : global::ProtoBuf.IExtensible
  {
    public FeeRangeDeleteRes() {}
    private int _RetCode;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default, so a
    /// RetCode of 0 still goes out under tag 1 instead of being omitted.
    /// </summary>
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
    private long _UpdateDate;
    /// <summary>
    /// A 64-bit varint; it is written as a number, and the code attaches no unit or time meaning to
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return _UpdateDate; }
      set { _UpdateDate = value; }
    }
    /// <summary>
    /// Starts as null and is filled only when the reader meets a tag this class does not declare,
    /// or when GetExtensionObject is called with createIfMissing true; the unknown fields kept here
    /// are written back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with three required scalar fields (tags 1 to 3) and one repeated nested message at tag
  /// 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItemDeleteReq")]
  public class FeeItemDeleteReq : global::ProtoBuf.IExtensible
  {
    public FeeItemDeleteReq() {}
    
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
    private int _FeeItemId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeItemId
    {
      get { return _FeeItemId; }
      set { _FeeItemId = value; }
    }
    /// <summary>
    /// Created empty at construction and readonly with no setter, so Reviewer is never null;
    /// callers and the deserializer both add to this same instance. It is not required, so an empty
    /// list writes nothing and reads back as empty, and each element is written as its own tag 4
    /// nested message in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FeeItemDeleteReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<FeeItemDeleteReq.Reviewers>();
    [global::ProtoBuf.ProtoMember(4, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeeItemDeleteReq.Reviewers> Reviewer
    {
      get { return _Reviewer; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Carries one required reviewer id. It is a distinct C# type from
    /// FeeAssignGroupAddReq.Reviewers even though both use the contract name Reviewers and the same
    /// layout, so instances cannot be moved between the two lists without copying.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
    public class Reviewers : global::ProtoBuf.IExtensible
    {
      public Reviewers() {}
      private int _ReviewerId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ReviewerId
      {
        get { return _ReviewerId; }
        set { _ReviewerId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  /// <summary>
  /// Has the same tags, types and required flags as FeeRangeDeleteRes, so bytes written from one of
  /// these replies decode field for field into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItemDeleteRes")]
  public class FeeItemDeleteRes : global::ProtoBuf.IExtensible
  {
    public FeeItemDeleteRes() {}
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
    private long _UpdateDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return _UpdateDate; }
      set { _UpdateDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with six required scalar fields at tags 1 to 6, followed by two repeated nested
  /// messages: assignment rules at tag 7 and reviewers at tag 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeAssignGroupAddReq")]
  public class FeeAssignGroupAddReq : global::ProtoBuf.IExtensible
  {
    public FeeAssignGroupAddReq() {}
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
    private string _GroupName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GroupName
    {
      get { return _GroupName; }
      set { _GroupName = value; }
    }
    private int _GroupSequence;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GroupSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GroupSequence
    {
      get { return _GroupSequence; }
      set { _GroupSequence = value; }
    }
    private int _FeeItemId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeItemId
    {
      get { return _FeeItemId; }
      set { _FeeItemId = value; }
    }
    private string _Desc;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// Follows the same pattern as Reviewer: readonly and never null, with no element written when
    /// the list is empty. Elements keep the order in which they were added, because each one is
    /// written as a separate tag 7 entry and read back in sequence.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FeeAssignGroupAddReq.AssignRuleGroup> _AssignRule = new global::System.Collections.Generic.List<FeeAssignGroupAddReq.AssignRuleGroup>();
    [global::ProtoBuf.ProtoMember(7, Name=@"AssignRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeeAssignGroupAddReq.AssignRuleGroup> AssignRule
    {
      get { return _AssignRule; }
    }
    
    private readonly global::System.Collections.Generic.List<FeeAssignGroupAddReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<FeeAssignGroupAddReq.Reviewers>();
    [global::ProtoBuf.ProtoMember(8, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FeeAssignGroupAddReq.Reviewers> Reviewer
    {
      get { return _Reviewer; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One assignment entry that pairs a user type code with a fee value. The AssignRule list holds
    /// one of these for each element, and both fields are required inside every element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignRuleGroup")]
    public class AssignRuleGroup : global::ProtoBuf.IExtensible
    {
      public AssignRuleGroup() {}
      private int _AssignedUserType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int AssignedUserType
      {
        get { return _AssignedUserType; }
        set { _AssignedUserType = value; }
      }
      private double _AssignedFeeValue;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AssignedFeeValue
      {
        get { return _AssignedFeeValue; }
        set { _AssignedFeeValue = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has the same shape as FeeItemDeleteReq.Reviewers, but it is declared separately, so it is
    /// its own type within this request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
    public class Reviewers : global::ProtoBuf.IExtensible
    {
      public Reviewers() {}
      private int _ReviewerId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ReviewerId
      {
        get { return _ReviewerId; }
        set { _ReviewerId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  /// <summary>
  /// Reply with five required fields. Tags 1 to 3 match the delete replies, but tag 4 here is an
  /// int holding FeeAssignGroupId, not the long UpdateDate, and tag 5 is added, so this reply and
  /// the delete replies do not decode as each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeAssignGroupAddRes")]
  public class FeeAssignGroupAddRes : global::ProtoBuf.IExtensible
  {
    public FeeAssignGroupAddRes() {}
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
    private int _FeeAssignGroupId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeAssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeAssignGroupId
    {
      get { return _FeeAssignGroupId; }
      set { _FeeAssignGroupId = value; }
    }
    /// <summary>
    /// A 64-bit varint at tag 5; no unit is attached to it in this code.
    /// </summary>
    private long _CreateDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CreateDate
    {
      get { return _CreateDate; }
      set { _CreateDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the Extensible helper can create and store the extension object
    /// the first time it is needed; with createIfMissing false, the current value is returned, and
    /// that value may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591, 0612, 3021
#endregion
