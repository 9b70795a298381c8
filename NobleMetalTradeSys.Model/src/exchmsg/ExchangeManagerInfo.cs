/*
 * Defines the protobuf-net message contracts for adding a manager. The request carries session and
 * login identifiers, the manager's personal and certificate details, a validity value,
 * organization and trade-mode settings, and repeated organization and menu entries. The response
 * carries a result code together with SID and LoginId. The classes only store values behind
 * properties; protobuf-net reads the ProtoMember tags to serialize them, so the wire format
 * follows those tag numbers, not the property names or their order. Each class implements
 * IExtensible, which keeps unrecognized incoming fields in a per-instance store and writes them
 * back out when the object is serialized again.
 */
namespace exchmsg
{

  #region ExchangeManagerAddReq
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeManagerAddReq")]
      public class ExchangeManagerAddReq : global::ProtoBuf.IExtensible
      {
        private string _SID;
        private int _LoginId;
        private int _ExchangeCustomerId;
        private string _ManagerLoinAccount;
        private string _ManagerName;
        private int _ManagerSex;
        private string _ManagerTelNum;
        private string _ManagerMobileNum;
        private string _ManagerFaxNum;
        private string _ManagerEmail;
        private int _ManagerCertificateType;
        private string _ManagerCertificateNum;
        private long _ValidDate;
        private int _OwnOrgId;
        /// <summary>
        /// The list is readonly and created up front, so OrgGroup never returns null. protobuf-net
        /// appends deserialized items into this same instance, and callers add entries through the
        /// getter rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupOrg> _OrgGroup = new global::System.Collections.Generic.List<GroupOrg>();
        private int _TradeMode;
        private readonly global::System.Collections.Generic.List<GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<GroupMenuId>();
        /// <summary>
        /// PackageFlag and PackageNum start at 1 to match their DefaultValue(1) attributes, because
        /// protobuf-net skips writing a value equal to its default. If the initializer were
        /// removed, a sender holding 1 would write nothing and the receiver would keep 0, so the
        /// initializer and the attribute must change together.
        /// </summary>
        private int _PackageFlag = 1;
        private int _PackageNum = 1;
        /// <summary>
        /// Holds fields that match no ProtoMember tag. It stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public ExchangeManagerAddReq() { }
        
        /// <summary>
        /// Required members are written even when they hold their type's default, so a LoginId of 0
        /// is still sent. Tags 1 to 19 identify the fields on the wire and must not be renumbered
        /// or reused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
          get { return _SID; }
          set { _SID = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint rather than ZigZag, so a negative value
        /// takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
          get { return _LoginId; }
          set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExchangeCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ExchangeCustomerId
        {
          get { return _ExchangeCustomerId; }
          set { _ExchangeCustomerId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ManagerLoinAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerLoinAccount
        {
          get { return _ManagerLoinAccount; }
          set { _ManagerLoinAccount = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerName
        {
          get { return _ManagerName; }
          set { _ManagerName = value; }
        }

        /// <summary>
        /// Optional with a default of 0, so a ManagerSex of 0 is not written. The receiver's field
        /// also starts at 0, so zero still round-trips.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerSex
        {
          get { return _ManagerSex; }
          set { _ManagerSex = value; }
        }

        /// <summary>
        /// The default here is "" while the backing field starts as null, and the same holds for
        /// ManagerFaxNum and ManagerEmail. An empty string is skipped on write, so the receiving
        /// object leaves the property null. Readers should therefore treat null and empty alike.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerTelNum
        {
          get { return _ManagerTelNum; }
          set { _ManagerTelNum = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerMobileNum
        {
          get { return _ManagerMobileNum; }
          set { _ManagerMobileNum = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerFaxNum
        {
          get { return _ManagerFaxNum; }
          set { _ManagerFaxNum = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerEmail
        {
          get { return _ManagerEmail; }
          set { _ManagerEmail = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ManagerCertificateType
        {
          get { return _ManagerCertificateType; }
          set { _ManagerCertificateType = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ManagerCertificateNum
        {
          get { return _ManagerCertificateNum; }
          set { _ManagerCertificateNum = value; }
        }

        /// <summary>
        /// ValidDate is the only 64-bit member; it is sent as a long varint, so values outside the
        /// int range survive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ValidDate
        {
          get { return _ValidDate; }
          set { _ValidDate = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OwnOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OwnOrgId
        {
          get { return _OwnOrgId; }
          set { _OwnOrgId = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeMode
        {
          get { return _TradeMode; }
          set { _TradeMode = value; }
        }

        /// <summary>
        /// An empty OrgGroup writes nothing. Each GroupOrg is written as its own length-delimited
        /// entry under tag 16, and the entries are not packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"OrgGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupOrg> OrgGroup
        {
          get { return _OrgGroup; }
        }
  
        /// <summary>
        /// Behaves like OrgGroup under tag 17. Order is kept as added, and duplicate MenuId entries
        /// are sent as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupMenuId> MenuIdGroup
        {
          get { return _MenuIdGroup; }
        }
  
          /// <summary>
          /// Because the default is 1, a message that never sets PackageFlag reads back as 1 on the
          /// other side.
          /// </summary>
          [global::System.ComponentModel.DefaultValue(1)]
          [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PackageFlag
          {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
          }
          [global::System.ComponentModel.DefaultValue(1)]
          [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int PackageNum
          {
            get { return _PackageNum; }
            set { _PackageNum = value; }
          }
  /// <summary>
  /// Explicit interface member used by protobuf-net. With createIfMissing false it returns the
  /// existing store or null; with true it allocates the store into extensionObject through the ref
  /// argument.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }




          #region class GroupOrg
          /// <summary>
          /// Wraps a single optional OrgId so that OrgGroup can be a repeated message. An OrgId of
          /// 0 is not written, so such an entry serializes as an empty message and still reads back
          /// as a GroupOrg with OrgId 0.
          /// </summary>
          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupOrg")]
          public class GroupOrg : global::ProtoBuf.IExtensible
          {
            private int _OrgId = default(int);
            private global::ProtoBuf.IExtension extensionObject;

            public GroupOrg() { }

                [global::System.ComponentModel.DefaultValue(default(int))]
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int OrgId
                {
                  get { return _OrgId; }
                  set { _OrgId = value; }
                }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

          #endregion

          #region class GroupMenuId
          /// <summary>
          /// Same shape as GroupOrg, wrapping one optional MenuId for the repeated MenuIdGroup; a
          /// MenuId of 0 travels as an empty entry.
          /// </summary>
          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
          public class GroupMenuId : global::ProtoBuf.IExtensible
          {
            private int _MenuId = default(int);
            private global::ProtoBuf.IExtension extensionObject;

            public GroupMenuId() { }

              [global::System.ComponentModel.DefaultValue(default(int))]
              [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int MenuId
              {
                get { return _MenuId; }
                set { _MenuId = value; }
              }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

          #endregion

    }

  #endregion
  #region ExchangeManagerAddRes
  /// <summary>
  /// Reply to the add request. It places SID and LoginId at tags 2 and 3 instead of the request's 1
  /// and 2, so the two messages are not interchangeable on the wire. All three members are required
  /// and are written even when they are zero or default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchangeManagerAddRes")]
      public class ExchangeManagerAddRes : global::ProtoBuf.IExtensible
      {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        public ExchangeManagerAddRes() { }

              [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int RetCode
              {
                get { return _RetCode; }
                set { _RetCode = value; }
              }
              [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
              public string SID
              {
                get { return _SID; }
                set { _SID = value; }
              }
              [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
              public int LoginId
              {
                get { return _LoginId; }
                set { _LoginId = value; }
              }
      /// <summary>
      /// Gives the response the same unknown-field store as the request, so extra fields from a
      /// sender are kept when the response is forwarded.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #endregion
}
