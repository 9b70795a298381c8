/*
 * A protobuf-net response message: a result code, session and login values and two package
 * counters under tags 1 to 5, plus a repeated list of nested RefCustomer records under tag 6. Each
 * RefCustomer holds one user id and one login account string. Reading a message appends one
 * RefCustomer for each tag 6 entry found.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  [Serializable, ProtoContract(Name=@"MonitorGroupDetailInfoRes")]
  public class MonitorGroupDetailInfoRes : IExtensible
  {
    
    private int _RetCode;
    
    private string _SID;
    
    private int _LoginId;
    
    private int _PackageFlag;
    
    private int _PackageNum;
    /// <summary>
    /// This getter-only list is created at construction and the serializer appends into it. Merging
    /// a second message into an existing instance therefore adds to the items already present
    /// instead of replacing them.
    /// </summary>
    private readonly List<RefCustomer> _GroupRefCustomer = new List<RefCustomer>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    [ProtoMember(6, Name=@"GroupRefCustomer", DataFormat = DataFormat.Default)]
    public List<RefCustomer> GroupRefCustomer
    {
      get { return _GroupRefCustomer; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [Serializable, ProtoContract(Name=@"RefCustomer")]
    public class RefCustomer : IExtensible
    {
      
      /// <summary>
      /// Tag numbers restart at 1 here because RefCustomer is its own embedded message, written
      /// length-prefixed inside each tag 6 entry of the outer message.
      /// </summary>
      private int _UserId;
      
      private string _LoginAccount;
      private IExtension extensionObject;

      [ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = DataFormat.TwosComplement)]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      [ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  
}
