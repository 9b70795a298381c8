/*
 * Carries the answer to the 01128 interest query. It has a header of RetCode, the echoed SID and
 * LoginId, PackageFlag, PackageNum and SubMsgCount at tags 1 to 6, followed by a repeated tag 7 of
 * InterestItem entries. On decode, protobuf-net fills the header by tag and turns each embedded
 * tag 7 message into a new InterestItem appended to InterestItems. InterestItem is a message of
 * its own, so its tags 1 to 8 are numbered independently of the outer tags. Neither class holds
 * any logic, so every value arrives exactly as the sender wrote it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
  /// <summary>
  /// 请求01128 利息查询
  ///  应答  01128 利息查询
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleInterestQuery2Res")]
  public class SettleInterestQuery2Res : global::ProtoBuf.IExtensible
  {
    public SettleInterestQuery2Res() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode takes the first tag of the response. Nothing in this class interprets its value.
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
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum are plain ints, and this class gives them no meaning or range.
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
    private int _SubMsgCount;
    /// <summary>
    /// SubMsgCount is a separate wire field. No code here keeps it equal to InterestItems.Count, so
    /// the two can differ if the sender sets them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SubMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SubMsgCount
    {
      get { return _SubMsgCount; }
      set { _SubMsgCount = value; }
    }
    /// <summary>
    /// The list is readonly and created up front, so InterestItems is never null. An empty reply
    /// leaves it empty, and decoding adds items to this same instance instead of replacing it.
    /// </summary>
    private readonly List<InterestItem> _InterestItems = new List<InterestItem>();
    /// <summary>
    /// This member is not marked required, so an empty list writes nothing at all for tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"InterestItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<InterestItem> InterestItems
    {
      get { return _InterestItems; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Each entry is one interest row, sent as an embedded message inside tag 7 of the outer
    /// response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InterestItem")]
    public class InterestItem : global::ProtoBuf.IExtensible
    {
      public InterestItem() {}
      
      private string _CMCustomerNum;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CMCustomerNum
      {
        get { return _CMCustomerNum; }
        set { _CMCustomerNum = value; }
      }
      private int _InterestDays;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InterestDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int InterestDays
      {
        get { return _InterestDays; }
        set { _InterestDays = value; }
      }
      private double _Balance;
      /// <summary>
      /// Balance, InterestRate and Interest are carried as three separate values. Nothing here
      /// computes Interest from the other fields or checks that they agree.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Balance
      {
        get { return _Balance; }
        set { _Balance = value; }
      }
      private double _InterestRate;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"InterestRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double InterestRate
      {
        get { return _InterestRate; }
        set { _InterestRate = value; }
      }
      private double _Interest;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Interest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Interest
      {
        get { return _Interest; }
        set { _Interest = value; }
      }
      private int _DisplayClass1;
      /// <summary>
      /// DisplayClass1 to DisplayClass3 are plain ints at tags 6 to 8, and this class assigns them
      /// no meaning.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DisplayClass1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DisplayClass1
      {
        get { return _DisplayClass1; }
        set { _DisplayClass1 = value; }
      }
      private int _DisplayClass2;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DisplayClass2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DisplayClass2
      {
        get { return _DisplayClass2; }
        set { _DisplayClass2 = value; }
      }
      private int _DisplayClass3;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"DisplayClass3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DisplayClass3
      {
        get { return _DisplayClass3; }
        set { _DisplayClass3 = value; }
      }

      /// <summary>
      /// Keeps unknown fields of this entry only, separately from the outer response's extension
      /// object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
