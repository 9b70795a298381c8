/*
 * Defines the protobuf-net contract for one row of a close-order query reply. The row is a plain
 * set of 26 tagged fields. It is nested inside RepCustomerCloseOrderQueryRes, so the reply's list
 * can refer to it by its short name. Each property only reads or writes its private backing field
 * with no checks, so any value set is exactly what the serializer writes. The ProtoMember tag
 * numbers, not the property names or their order, identify each field on the wire, so they must
 * stay fixed for both ends to agree.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;
namespace exchmsg
{
  public partial class RepCustomerCloseOrderQueryRes
  {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerCloseOrderGroup")]
    public partial class CustomerCloseOrderGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The constructor leaves every field at its CLR default: null strings and zero numbers.
      /// protobuf-net calls it to create each row before filling the fields it reads from the
      /// stream.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public CustomerCloseOrderGroup() {}
      
      /// <summary>
      /// Strings use DataFormat.Default, which is length-prefixed UTF-8. Tags 1 to 4 are the only
      /// string fields in the row; everything else is numeric.
      /// </summary>
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        // The setter stores the value as given, null included. Nothing here trims, validates or
        // checks the length of the text.
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private string _OpenOperator;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OpenOperator", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public string OpenOperator
      {
        get { return _OpenOperator; }
        set { _OpenOperator = value; }
      }
      private string _CloseOperator;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CloseOperator", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public string CloseOperator
      {
        get { return _CloseOperator; }
        set { _CloseOperator = value; }
      }
      /// <summary>
      /// Because IsRequired is true, a zero CommodityId is still written rather than skipped, as
      /// with every required number in this row. TwosComplement ints are plain varints, not zigzag:
      /// 300 takes two bytes, but -1 takes ten because it is sign-extended to 64 bits.
      /// </summary>
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      /// <summary>
      /// Quantity is an int. A total built by adding many rows in an int wraps once it passes
      /// 2,147,483,647.
      /// </summary>
      private int _Quantity;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
      /// <summary>
      /// Only tag 7 travels on the wire, so renaming this property does not break peers. The Name
      /// string matters only where the contract is described by name, such as a schema exported by
      /// protobuf-net. This fee and OpenCommission (tag 22) are separate values, and neither is
      /// derived from the other here.
      /// </summary>
      private double _Commision;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
      /// <summary>
      /// OpenPositionId and ClosePositionId are longs, so ids beyond int range, such as
      /// 3,000,000,000, round-trip intact. The class stores both as given and checks no link
      /// between them.
      /// </summary>
      private long _OpenPositionId;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpenPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public long OpenPositionId
      {
        get { return _OpenPositionId; }
        set { _OpenPositionId = value; }
      }
      /// <summary>
      /// Direction and type codes are bare ints with no set of allowed values defined here.
      /// Whatever number the sender used arrives unchanged, and unrecognised codes are not
      /// rejected.
      /// </summary>
      private int _OpenDirection;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int OpenDirection
      {
        get { return _OpenDirection; }
        set { _OpenDirection = value; }
      }
      /// <summary>
      /// Prices and money amounts are doubles, so a value such as 0.1 is a binary approximation.
      /// Sums over many rows may differ slightly from a stored total when compared for exact
      /// equality.
      /// </summary>
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPrice;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double HoldPrice
      {
        get { return _HoldPrice; }
        set { _HoldPrice = value; }
      }
      /// <summary>
      /// Dates are carried as longs. This class fixes no unit or epoch for them, so any conversion
      /// must match what the sender wrote.
      /// </summary>
      private long _OpenDate;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public long OpenDate
      {
        get { return _OpenDate; }
        set { _OpenDate = value; }
      }
      private int _OpenType;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int OpenType
      {
        get { return _OpenType; }
        set { _OpenType = value; }
      }
      private long _ClosePositionId;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ClosePositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public long ClosePositionId
      {
        get { return _ClosePositionId; }
        set { _ClosePositionId = value; }
      }
      private int _CloseDirection;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CloseDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int CloseDirection
      {
        get { return _CloseDirection; }
        set { _CloseDirection = value; }
      }
      private double _ClosePrice;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double ClosePrice
      {
        get { return _ClosePrice; }
        set { _ClosePrice = value; }
      }
      private long _CloseDate;
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public long CloseDate
      {
        get { return _CloseDate; }
        set { _CloseDate = value; }
      }
      private int _CloseType;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"CloseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int CloseType
      {
        get { return _CloseType; }
        set { _CloseType = value; }
      }
      private double _OverdueFine;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"OverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double OverdueFine
      {
        get { return _OverdueFine; }
        set { _OverdueFine = value; }
      }
      /// <summary>
      /// CloseGainAndLoss and NetGainAndLoss are sent as two separate values. Nothing here computes
      /// one from the other or from the fees, so a reader must take both from the message.
      /// </summary>
      private double _CloseGainAndLoss;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double CloseGainAndLoss
      {
        get { return _CloseGainAndLoss; }
        set { _CloseGainAndLoss = value; }
      }
      private double _NetGainAndLoss;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"NetGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double NetGainAndLoss
      {
        get { return _NetGainAndLoss; }
        set { _NetGainAndLoss = value; }
      }
      private double _OpenCommission;
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"OpenCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double OpenCommission
      {
        get { return _OpenCommission; }
        set { _OpenCommission = value; }
      }
      /// <summary>
      /// MemberId (tag 23) is optional with DefaultValue 0. protobuf-net skips writing it when it
      /// is 0, and a message without tag 23 leaves it at 0. A reader therefore cannot tell a sent 0
      /// from an absent field.
      /// </summary>
      private int _MemberId = default(int);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      /// <summary>
      /// Weight returns to being required, so it is written even at 0.0. Tag numbers need not
      /// follow declaration order, but each must stay unique within this row.
      /// </summary>
      private double _Weight;
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public double Weight
      {
        get { return _Weight; }
        set { _Weight = value; }
      }
      /// <summary>
      /// UserFlag (tag 25) works like MemberId: it is omitted when 0 and reads back as 0 when
      /// absent.
      /// </summary>
      private int _UserFlag = default(int);
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"UserFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int UserFlag
      {
        get { return _UserFlag; }
        set { _UserFlag = value; }
      }
      /// <summary>
      /// RefId is required and always written, even as 0. As a varint, a negative RefId costs ten
      /// bytes.
      /// </summary>
      private int _RefId;
      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"RefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      public int RefId
      {
        get { return _RefId; }
        set { _RefId = value; }
      }
      /// <summary>
      /// Holds any incoming fields whose tags this class does not declare, for example a tag 27, so
      /// they survive a read followed by a write. It stays null until protobuf-net first needs to
      /// store such data.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// This is an explicit interface implementation, so it is reachable only through IExtensible,
      /// not through the class's public members. protobuf-net passes createIfMissing true when it
      /// must save unknown data, and false when it only checks whether any exists.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "")]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
}
