#pragma warning disable CS1591, CS0612, CS3021
namespace exchmsg 
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitGoodsAddRes")]
    public partial class SplitGoodsAddRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create the object before it reads
        /// fields into it; until then ints are 0, the long is 0 and SID is null.
        /// </summary>
        public SplitGoodsAddRes() {}
        
        private int _retCode;
        /// <summary>
        /// The number 1 is the field's wire identity; renaming the property is harmless, but
        /// changing the number breaks every peer that reads this message. IsRequired means the
        /// value is written even when it is 0, and as a TwosComplement varint a RetCode of 0 costs
        /// one byte while -1 costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        private string _sid;
        /// <summary>
        /// Required like the other members, so an empty SID is still written as a zero-length
        /// string rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private int _loginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
        private int _commodityId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _commodityId; }
            set { _commodityId = value; }
        }
        private long _createDate;
        /// <summary>
        /// The full 64-bit value is carried as a varint; any long round-trips exactly, and negative
        /// values take ten bytes just as negative ints do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net must keep an unknown field or a caller asks with
        /// createIfMissing true; passing it by ref lets the library helper create it lazily and
        /// store it here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference and not
        /// as a public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitFeeGroupAddReq")]
    public partial class SplitFeeGroupAddReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields start at their C# defaults, so the optional members below already hold the values
        /// their DefaultValue attributes declare, except the strings, which start as null.
        /// </summary>
        public SplitFeeGroupAddReq() {}
        
        private string _sid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private int _loginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
        private int _packageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are both required, so they are written on every request even
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _packageFlag; }
            set { _packageFlag = value; }
        }
        private int _packageNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _packageNum; }
            set { _packageNum = value; }
        }
        private string _feeGroupName;
        /// <summary>
        /// Optional with default "": protobuf-net skips the field when it equals "", and a null
        /// string is not written either. A reader that finds no field 5 leaves the member as
        /// constructed, which here is null rather than "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string FeeGroupName
        {
            get { return _feeGroupName; }
            set { _feeGroupName = value; }
        }
        private int _tradeMode;
        /// <summary>
        /// Optional with default 0, so a TradeMode of 0 is not written and the reader gets 0 from
        /// the constructor; on the wire, absent and zero cannot be told apart. ApplyUserType,
        /// FeeGroupStatus, IsDefault and IsDeliveryGroup follow the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TradeMode
        {
            get { return _tradeMode; }
            set { _tradeMode = value; }
        }
        private int _applyUserType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ApplyUserType
        {
            get { return _applyUserType; }
            set { _applyUserType = value; }
        }
        private int _feeGroupStatus;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FeeGroupStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FeeGroupStatus
        {
            get { return _feeGroupStatus; }
            set { _feeGroupStatus = value; }
        }
        private string _desc;
        /// <summary>
        /// Optional, unlike the Desc inside each fee value, which is required; an empty group
        /// description is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _isDefault;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; }
        }
        private int _isDeliveryGroup;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"IsDeliveryGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsDeliveryGroup
        {
            get { return _isDeliveryGroup; }
            set { _isDeliveryGroup = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so callers add items instead of assigning a new
        /// list, and deserialization appends each decoded item to it. Every item is written as its
        /// own length-delimited field 12, in list order; an empty list writes nothing. For example,
        /// one commodity with two fee values, each with one assign rule, gives one entry here, two
        /// in its FeeValues and one in each AssignRule.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup> _commodityFeeItem = new global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup>();
        [global::ProtoBuf.ProtoMember(12, Name=@"CommodityFeeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup> CommodityFeeItem
        {
            get { return _commodityFeeItem; }
        }
      
        /// <summary>
        /// Same pattern as CommodityFeeItem: each Reviewers item becomes a separate field 13 entry,
        /// order is kept, and an empty list sends no reviewers at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SplitFeeGroupAddReq.Reviewers> _reviewer = new global::System.Collections.Generic.List<SplitFeeGroupAddReq.Reviewers>();
        [global::ProtoBuf.ProtoMember(13, Name=@"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SplitFeeGroupAddReq.Reviewers> Reviewer
        {
            get { return _reviewer; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityFeeItemGroup")]
          public partial class CommodityFeeItemGroup : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// One entry of CommodityFeeItem, binding a commodity to the fee values that follow;
            /// nested classes share their parent's wire rules but number their fields from 1 again.
            /// </summary>
            public CommodityFeeItemGroup() {}
            
            private int _commodityId;
            /// <summary>
            /// Required, so every fee item carries its commodity id even when that id is 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
              get { return _commodityId; }
              set { _commodityId = value; }
            }
            /// <summary>
            /// Holds the fee values for this commodity, filled by Add like the top-level lists;
            /// nothing here stops two items in CommodityFeeItem from repeating the same
            /// CommodityId.
            /// </summary>
            private readonly global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup> _feeValues = new global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup>();
            [global::ProtoBuf.ProtoMember(2, Name=@"FeeValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup> FeeValues
            {
              get { return _feeValues; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            
              [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeValueGroup")]
              public partial class FeeValueGroup : global::ProtoBuf.IExtensible
              {
                /// <summary>
                /// One fee value within a commodity's fee item; ChargeType, FeeType, CollectType,
                /// FeeSubType, Value, EffectStatus and Desc are required and always written.
                /// </summary>
                public FeeValueGroup() {}
                
                private int _chargeType;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ChargeType
                {
                  get { return _chargeType; }
                  set { _chargeType = value; }
                }
                private int _feeType;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FeeType
                {
                  get { return _feeType; }
                  set { _feeType = value; }
                }
                private int _collectType;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CollectType
                {
                  get { return _collectType; }
                  set { _collectType = value; }
                }
                private int _feeSubType;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int FeeSubType
                {
                  get { return _feeSubType; }
                  set { _feeSubType = value; }
                }
                private double _value;
                /// <summary>
                /// Required, so a Value of 0.0 is still sent, unlike MaxValue and MinValue below.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double Value
                {
                  get { return _value; }
                  set { _value = value; }
                }
                private double _maxValue;
                /// <summary>
                /// Optional with default 0.0, so a bound of 0.0 is not written and the reader sees
                /// 0.0 either way; these classes do not check that MinValue ≤ Value ≤ MaxValue.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(double))]
                public double MaxValue
                {
                  get { return _maxValue; }
                  set { _maxValue = value; }
                }
                private double _minValue;
                [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MinValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(double))]
                public double MinValue
                {
                  get { return _minValue; }
                  set { _minValue = value; }
                }
                private int _effectStatus;
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int EffectStatus
                {
                  get { return _effectStatus; }
                  set { _effectStatus = value; }
                }
                private string _desc;
                /// <summary>
                /// Required here, so an empty string is still written; a null is not a usable value
                /// for a required string.
                /// </summary>
                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string Desc
                {
                  get { return _desc; }
                  set { _desc = value; }
                }
                /// <summary>
                /// Nested list of assign rules for this fee value; each item is written as a
                /// separate field 10 entry in list order.
                /// </summary>
                private readonly global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.AssignRuleGroup> _assignRule = new global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.AssignRuleGroup>();
                [global::ProtoBuf.ProtoMember(10, Name=@"AssignRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public global::System.Collections.Generic.List<SplitFeeGroupAddReq.CommodityFeeItemGroup.FeeValueGroup.AssignRuleGroup> AssignRule
                {
                  get { return _assignRule; }
                }
              
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                
                  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignRuleGroup")]
                  public partial class AssignRuleGroup : global::ProtoBuf.IExtensible
                  {
                    /// <summary>
                    /// One assign rule, pairing a user type with the fee value assigned to it; both
                    /// fields are required.
                    /// </summary>
                    public AssignRuleGroup() {}
                    
                    private int _assignedUserType;
                    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public int AssignedUserType
                    {
                      get { return _assignedUserType; }
                      set { _assignedUserType = value; }
                    }
                    private double _assignedFeeValue;
                    /// <summary>
                    /// Required double, so an assigned value of 0.0 is still carried; these classes
                    /// do not check it against the parent's Value or bounds.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public double AssignedFeeValue
                    {
                      get { return _assignedFeeValue; }
                      set { _assignedFeeValue = value; }
                    }
                  
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                  }
                
              }
            
          }
        
          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
          public partial class Reviewers : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Wraps a single reviewer id in its own message, so the reviewer list is encoded as
            /// repeated messages rather than a packed list of ints.
            /// </summary>
            public Reviewers() {}
            
            private int _reviewerId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ReviewerId
            {
              get { return _reviewerId; }
              set { _reviewerId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }
        
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SplitFeeGroupAddRes")]
    public partial class SplitFeeGroupAddRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to SplitFeeGroupAddReq, echoing SID and LoginId fields of the same names and
        /// adding the result code, new group id and create date.
        /// </summary>
        public SplitFeeGroupAddRes() {}
        
        private int _retCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }
        private string _sid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private int _loginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
        private int _feeGroupId;
        /// <summary>
        /// The request carries no group id, so among these classes this is the only place a group's
        /// id appears; it is required and written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FeeGroupId
        {
            get { return _feeGroupId; }
            set { _feeGroupId = value; }
        }
        private long _createDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
