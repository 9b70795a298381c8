/*
 * Declares four protobuf-net message contracts that form two request/response pairs, E2EAttachAcct
 * and E2EDetachAcct. Each class only holds data: its properties read and write backing fields with
 * no checks. protobuf-net maps each property to the tag number in its ProtoMember attribute, so
 * those numbers, not the property names, set the wire layout. Required members are written even
 * when they hold a default such as 0. Optional strings start empty and stay off the wire while
 * empty. Each class keeps an IExtensible store so that tags it does not declare survive a
 * read-then-write pass.
 */
namespace exchmsg {

  #region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "E2EAttachAcctReq")]
  public class E2EAttachAcctReq : global::ProtoBuf.IExtensible {
    public E2EAttachAcctReq() {}

    private string sID_;
    /// <summary>
    /// Tag 1 with the length-delimited wire type gives the key byte (1 &lt;&lt; 3) | 2 = 0x0A,
    /// followed by the string's UTF-8 bytes. The field has no initializer, so it stays null until a
    /// caller sets it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return sID_; }
      set {
        sID_ = value;
      }
    }

    private int loginId_;
    /// <summary>
    /// TwosComplement writes a plain varint, so 300 becomes 0xAC 0x02. A negative value such as -1
    /// is sign-extended to 64 bits and takes ten bytes. The key for tag 2 is (2 &lt;&lt; 3) | 0 =
    /// 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return loginId_; }
      set {
        loginId_ = value;
      }
    }

    private int customerId_;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    private int userId_;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    private int memberId_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    private int bankId_;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId {
      get { return bankId_; }
      set {
        bankId_ = value;
      }
    }

    private int reckonFlag_;
    /// <summary>
    /// ReckonFlag exists only in the attach request. The detach request leaves it out, so every tag
    /// after this one differs between the two request types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "ReckonFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ReckonFlag {
      get { return reckonFlag_; }
      set {
        reckonFlag_ = value;
      }
    }

    private string bankAcct_;
    /// <summary>
    /// BankAcct is tag 8 here but tag 7 in E2EDetachAcctReq. Code that builds or reads these
    /// messages must go by the message type and not assume the two requests share tag numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BankAcct {
      get { return bankAcct_; }
      set {
        bankAcct_ = value;
      }
    }

    private string custName_;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "CustName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustName {
      get { return custName_; }
      set {
        custName_ = value;
      }
    }

    private int idType_;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "IdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IdType {
      get { return idType_; }
      set {
        idType_ = value;
      }
    }

    private string idNumber_;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "IdNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdNumber {
      get { return idNumber_; }
      set {
        idNumber_ = value;
      }
    }

    private string fundPsw_;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "FundPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FundPsw {
      get { return fundPsw_; }
      set {
        fundPsw_ = value;
      }
    }

    private int main_;
    /// <summary>
    /// Main is the last required member of this class. Tags 14 to 18 after it are all optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "Main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Main {
      get { return main_; }
      set {
        main_ = value;
      }
    }

    private string agentName_ = "";
    /// <summary>
    /// protobuf-net skips an optional member with DefaultValue("") while it still equals the empty
    /// string. When the tag is absent from incoming data, the field initializer leaves the value
    /// empty rather than null. The initializer and the DefaultValue attribute must stay in step, or
    /// an unset member and a missing one would read back differently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "AgentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AgentName {
      get { return agentName_; }
      set {
        agentName_ = value;
      }
    }

    private int agentIdType_;
    /// <summary>
    /// With DefaultValue(0), an AgentIdType of 0 is not written. A reader therefore cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "AgentIdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int AgentIdType {
      get { return agentIdType_; }
      set {
        agentIdType_ = value;
      }
    }

    private string agentIdNumber_ = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "AgentIdNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AgentIdNumber {
      get { return agentIdNumber_; }
      set {
        agentIdNumber_ = value;
      }
    }

    private string bankPsw_ = "";
    /// <summary>
    /// BankPsw and Reversed are tags 17 and 18 here, but tags 13 and 14 in the detach request: the
    /// names match while the numbers do not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "BankPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankPsw {
      get { return bankPsw_; }
      set {
        bankPsw_ = value;
      }
    }

    private string reversed_ = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "Reversed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Reversed {
      get { return reversed_; }
      set {
        reversed_ = value;
      }
    }

    /// <summary>
    /// Holds tags read from the wire that this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject_;
    /// <summary>
    /// protobuf-net calls this explicit interface implementation. Extensible.GetExtensionObject
    /// creates the store on demand when createIfMissing is true, and otherwise returns whatever
    /// already exists. Unknown tags read earlier are written back out on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "E2EAttachAcctRsp")]
  public class E2EAttachAcctRsp : global::ProtoBuf.IExtensible {
    public E2EAttachAcctRsp() {}

    private int retCode_;
    /// <summary>
    /// RetCode is required, so a message serialized from this class carries it even when its value
    /// is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode {
      get { return retCode_; }
      set {
        retCode_ = value;
      }
    }

    private string sID_;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return sID_; }
      set {
        sID_ = value;
      }
    }

    private int loginId_;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return loginId_; }
      set {
        loginId_ = value;
      }
    }

    private int customerId_;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    private int userId_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    private int memberId_;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    private string retMsg_ = "";
    /// <summary>
    /// RetMsg, PostUrl and PostData are optional and start as empty strings. Leaving them unset
    /// keeps them off the wire entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "RetMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RetMsg {
      get { return retMsg_; }
      set {
        retMsg_ = value;
      }
    }

    private string postUrl_ = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "PostUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PostUrl {
      get { return postUrl_; }
      set {
        postUrl_ = value;
      }
    }

    private string postData_ = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "PostData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string PostData {
      get { return postData_; }
      set {
        postData_ = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject_;
    /// <summary>
    /// Same lazy extension store as in the request class, kept per instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "E2EDetachAcctReq")]
  public class E2EDetachAcctReq : global::ProtoBuf.IExtensible {
    public E2EDetachAcctReq() {}

    private string sID_;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return sID_; }
      set {
        sID_ = value;
      }
    }

    private int loginId_;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return loginId_; }
      set {
        loginId_ = value;
      }
    }

    private int customerId_;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    private int userId_;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    private int memberId_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    private int bankId_;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId {
      get { return bankId_; }
      set {
        bankId_ = value;
      }
    }

    private string bankAcct_;
    /// <summary>
    /// BankAcct is tag 7 here, one lower than in the attach request, because no ReckonFlag comes
    /// before it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BankAcct {
      get { return bankAcct_; }
      set {
        bankAcct_ = value;
      }
    }

    private string custName_;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "CustName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustName {
      get { return custName_; }
      set {
        custName_ = value;
      }
    }

    private int idType_;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "IdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IdType {
      get { return idType_; }
      set {
        idType_ = value;
      }
    }

    private string idNumber_;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "IdNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdNumber {
      get { return idNumber_; }
      set {
        idNumber_ = value;
      }
    }

    private string fundPsw_;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "FundPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FundPsw {
      get { return fundPsw_; }
      set {
        fundPsw_ = value;
      }
    }

    private int main_;
    /// <summary>
    /// Main ends the required members at tag 12. Only BankPsw and Reversed follow, as optional
    /// strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "Main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Main {
      get { return main_; }
      set {
        main_ = value;
      }
    }

    private string bankPsw_ = "";
    /// <summary>
    /// Skipped on write while empty. It starts as an empty string instead of null because of the
    /// initializer above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "BankPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankPsw {
      get { return bankPsw_; }
      set {
        bankPsw_ = value;
      }
    }

    private string reversed_ = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "Reversed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Reversed {
      get { return reversed_; }
      set {
        reversed_ = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject_;
    /// <summary>
    /// Same on-demand extension store as the other three classes, so unknown tags round-trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "E2EDetachAcctRsp")]
  public class E2EDetachAcctRsp : global::ProtoBuf.IExtensible {
    public E2EDetachAcctRsp() {}

    private int retCode_;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode {
      get { return retCode_; }
      set {
        retCode_ = value;
      }
    }

    private string sID_;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID {
      get { return sID_; }
      set {
        sID_ = value;
      }
    }

    private int loginId_;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId {
      get { return loginId_; }
      set {
        loginId_ = value;
      }
    }

    private long customerId_;
    /// <summary>
    /// CustomerId is a long here but an int in E2EDetachAcctReq. Under varint encoding a value such
    /// as 12345 produces the same bytes either way. Values above 2147483647 fit this field but not
    /// the request's int field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    private int userId_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    private int memberId_;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    private global::ProtoBuf.IExtension extensionObject_;
    /// <summary>
    /// Returns this message's own extension store, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject_, createIfMissing);
    }
  }

  #endregion

}
