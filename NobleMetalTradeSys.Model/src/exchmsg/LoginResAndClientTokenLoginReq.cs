/*
 * Defines protobuf-net message contracts for a login response and a client token login request,
 * each with a nested repeated group type. Required members are always written. Optional members
 * carry a DefaultValue that matches their field initializer, so a value equal to that default is
 * omitted on encode and comes back unchanged on decode. The two list members are get-only, so the
 * serializer fills the list each object already owns. Each class keeps unrecognized wire fields in
 * its own extension object, so they survive a decode and re-encode.
 */
namespace exchmsg
{
  /// <summary>
  /// Login response contract; the wire name comes from the ProtoContract Name, not the C# class
  /// name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRes")]
  public class LoginRes : global::ProtoBuf.IExtensible
  {
    #region Fields
    /// <summary>
    /// Each initializer equals the DefaultValue of its property, so a fresh instance and one
    /// decoded from a message lacking those fields look the same; sID is the exception and starts
    /// null.
    /// </summary>
    private int retCode;    private string sID = null;    private int loginId = default(int);    private string loginAccount = "";    private int customerId = default(int);    private int pwdFlag = default(int);    private int firstPwdUpdFlag = default(int);
    /// <summary>
    /// Readonly so the list instance is never replaced; only its contents change, through decoding
    /// or callers adding GroupUser items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupUser> userGroup = new global::System.Collections.Generic.List<GroupUser>();    private long loginTime = default(long);    private string customerName = "";    private int loginRemainTimes = default(int);    private int warnTimesThreshold = default(int);    private string customerNum = "";    private int loginAccountType = default(int);    private int wayType = default(int);    private int environmentType = default(int);    private int customerOpenType = default(int);    private int addressFlag = default(int);    private int aCType = default(int);    private int isCheck = default(int);    private int switchSignBank = default(int);    private int bindTokenFlag = default(int);    private string memberCustomerNum = "";
    /// <summary>
    /// Starts null and is created on demand by Extensible.GetExtensionObject when asked with
    /// createIfMissing true; it holds fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    #region Properties
    /// <summary>
    /// Required, so it is written even when zero. TwosComplement encodes as a plain varint without
    /// zigzag, so a negative code such as -1 is sign-extended to 64 bits and takes 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return retCode; }
      set { retCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      // The null fallback runs on every read, including the serializer's read of this property. An
      // unset sID therefore goes on the wire as a required empty string and is never absent.
      get { return sID??""; }
      set { sID = value;  }
    }

    /// <summary>
    /// Optional with default 0: a value of 0 is not written and decodes back as 0, so "zero" and
    /// "not sent" cannot be told apart. The same holds for every int member marked this way below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return loginId; }
      set { loginId = value; }
    }

    /// <summary>
    /// An empty string equals the declared default and is skipped on encode; the receiver then
    /// keeps its own "" initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return loginAccount; }
      set { loginAccount = value;  }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return customerId; }
      set { customerId = value;  }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PwdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PwdFlag
    {
      get { return pwdFlag; }
      set { pwdFlag = value;  }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FirstPwdUpdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FirstPwdUpdFlag
    {
      get { return firstPwdUpdFlag; }
      set { firstPwdUpdFlag = value;  }
    }

    /// <summary>
    /// No setter. protobuf-net adds each decoded GroupUser to this existing list, one field-8 entry
    /// per element, in list order. Decoding into an instance that already holds items appends to
    /// them and does not clear them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"UserGroup")]
    public global::System.Collections.Generic.List<GroupUser> UserGroup
    {
      get { return userGroup; }
    }

    /// <summary>
    /// 64-bit varint with default 0, so an unset time costs no bytes. Negative values take the full
    /// 10-byte form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LoginTime
    {
      get { return loginTime; }
      set { loginTime = value;  }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return customerName; }
      set { customerName = value;  }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"LoginRemainTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginRemainTimes
    {
      get { return loginRemainTimes; }
      set { loginRemainTimes = value;  }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"WarnTimesThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WarnTimesThreshold
    {
      get { return warnTimesThreshold; }
      set { warnTimesThreshold = value;  }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return customerNum; }
      set { customerNum = value;  }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"LoginAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginAccountType
    {
      get { return loginAccountType; }
      set { loginAccountType = value;  }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WayType
    {
      get { return wayType; }
      set { wayType = value;  }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EnvironmentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EnvironmentType
    {
      get { return environmentType; }
      set { environmentType = value;  }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"CustomerOpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerOpenType
    {
      get { return customerOpenType; }
      set { customerOpenType = value;  }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"AddressFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AddressFlag
    {
      get { return addressFlag; }
      set { addressFlag = value;  }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ACType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ACType
    {
      get { return aCType; }
      set { aCType = value;  }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"IsCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsCheck
    {
      get { return isCheck; }
      set { isCheck = value;  }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"SwitchSignBank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SwitchSignBank
    {
      get { return switchSignBank; }
      set { switchSignBank = value;  }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"BindTokenFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BindTokenFlag
    {
      get { return bindTokenFlag; }
      set { bindTokenFlag = value;  }
    }

    /// <summary>
    /// Like the other string members, "" is the default and is omitted. Only a non-empty value
    /// reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MemberCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MemberCustomerNum
    {
      get { return memberCustomerNum; }
      set { memberCustomerNum = value;  }
    }
    #endregion
    #region Implementation of global::ProtoBuf.IExtensible
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// The helper stores the created extension in extensionObject by ref, and later calls reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion

    /// <summary>
    /// Element type of UserGroup. All five members are optional with default 0, so an element whose
    /// values are all zero encodes as a field-8 entry of length 0 and still counts as one list
    /// item.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupUser")]
    public class GroupUser : global::ProtoBuf.IExtensible
    {
      #region Fields
      /// <summary>
      /// Zero initializers match the DefaultValue attributes below, so omitted fields decode as 0.
      /// </summary>
      private int userId = default(int);      private int tradeMode = default(int);      private int userType = default(int);      private int memberID = default(int);      private int userStatus = default(int);
      /// <summary>
      /// Separate from the outer class's extension store. Unknown fields inside a group element are
      /// kept per element.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      #endregion

      #region Properties
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserId
      {
        get { return userId; }
        set { userId = value;  }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return tradeMode; }
        set { tradeMode = value;  }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserType
      {
        get { return userType; }
        set { userType = value;  }
      }

      /// <summary>
      /// Field numbers are scoped to this nested message, so number 4 here has no relation to field
      /// 4 of LoginRes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MemberID
      {
        get { return memberID; }
        set { memberID = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int UserStatus
      {
        get { return userStatus; }
        set { userStatus = value;  }
      }
      #endregion
      #region Implementation of global::ProtoBuf.IExtensible
      /// <summary>
      /// Same lazy extension pattern as the outer class, bound to this element's own field.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }

  }

  /// <summary>
  /// Token login request contract. Its first three members are required strings and the rest are
  /// optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientTokenLoginReq")]
  public class ClientTokenLoginReq : global::ProtoBuf.IExtensible
  {
    #region Fields
    /// <summary>
    /// sID, clientId and oAuthToken have no initializers and start null. Unlike LoginRes.SID, these
    /// getters return the stored value with no empty-string fallback.
    /// </summary>
    private string sID;    private string clientId;    private string oAuthToken;    private string loginIp = "";    private int loginPort = default(int);    private readonly global::System.Collections.Generic.List<GroupTradeMode> tradeModeGroup = new global::System.Collections.Generic.List<GroupTradeMode>();
    private global::ProtoBuf.IExtension extensionObject;
    #endregion

    #region Properties
    /// <summary>
    /// Returned as stored, so a request built without setting SID reads back null here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return sID; }
      set { sID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClientId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClientId
    {
      get { return clientId; }
      set { clientId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OAuthToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OAuthToken
    {
      get { return oAuthToken; }
      set { oAuthToken = value; }
    }

    /// <summary>
    /// Defaults to "", and an empty value is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginIp
    {
      get { return loginIp; }
      set { loginIp = value;  }
    }

    /// <summary>
    /// 0 is the default and is not written. Any nonzero port is sent as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LoginPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginPort
    {
      get { return loginPort; }
      set { loginPort = value;  }
    }

    /// <summary>
    /// Filled in place like LoginRes.UserGroup. Element order is kept on the wire, and decoding
    /// into a populated instance appends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"TradeModeGroup")]
    public global::System.Collections.Generic.List<GroupTradeMode> TradeModeGroup
    {
      get { return tradeModeGroup; }
    }
    #endregion
    #region Implementation of global::ProtoBuf.IExtensible
    /// <summary>
    /// Keeps unknown request fields so they are re-emitted if this object is encoded again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion

    /// <summary>
    /// Element type of TradeModeGroup, holding two optional ints with zero defaults. An element
    /// with both at 0 encodes as an empty entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTradeMode")]
    public class GroupTradeMode : global::ProtoBuf.IExtensible
    {
      #region Fields
      /// <summary>
      /// Zero initializers match the DefaultValue attributes, so absent fields read as 0.
      /// </summary>
      private int tradeMode = default(int);      private int clientType = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      #endregion

      #region Properties
      /// <summary>
      /// TradeMode is field 1 here but field 2 in GroupUser. Numbers are per message, so the two
      /// types are not wire-compatible even though they share a member name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeMode
      {
        get { return tradeMode; }
        set { tradeMode = value;  }
      }

      /// <summary>
      /// A ClientType of 0 is not written and cannot be distinguished from an absent value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ClientType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ClientType
      {
        get { return clientType; }
        set { clientType = value;  }
      }
      #endregion
      #region Implementation of global::ProtoBuf.IExtensible
      /// <summary>
      /// Lazy per-element extension store, created only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }

  }

}
