/*
 * Defines protobuf-net message contracts for a quotation item query and a member attribute query,
 * each as a request and a response, plus a lone customer deliver query request. Every class is a
 * plain property bag whose fields are identified on the wire by tag number. Requests put SID and
 * LoginId at tags 1 and 2. Responses put RetCode first and then echo SID and LoginId at tags 2 and
 * 3, so the same field has a different tag in a request and its response. Both responses carry
 * PackageFlag and PackageNum at tags 4 and 5, and every class implements IExtensible so that
 * fields the contract does not declare survive a read followed by a re-write.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// Request for quotation items, with ItemSymbol at tag 3 as its only field beyond the SID and
    /// LoginId pair. The contract Name only sets the message name shown in generated schemas,
    /// because the binary encoding depends only on tag numbers. Renaming the class therefore leaves
    /// the wire format alone, but changing a tag number breaks compatibility with whatever reads
    /// these bytes.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name="QuotationItemQueryReq")]
    public class QuotationItemQueryReq : global::ProtoBuf.IExtensible
    {
        
		
        private string sid;
		
        /// <summary>
        /// DataFormat.Default on a string encodes it as a length-prefixed UTF-8 value under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        private int loginId;
		
        /// <summary>
        /// TwosComplement writes the int as a plain varint. A login id of 100 takes one byte after
        /// the key, but any negative value is sign-extended to 64 bits and always takes ten bytes.
        /// IsRequired keeps a value of 0 on the wire instead of dropping it as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        private string itemSymbol;
		
        /// <summary>
        /// Tag 3 here, while the symbol inside each returned QuotationItem sits at tag 2, so code
        /// matching replies by raw tag must not assume the numbers line up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"ItemSymbol", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string ItemSymbol
        {
            get
            {
                return this.itemSymbol;
            }
            set
            {
                this.itemSymbol = value;
            }
        }

        /// <summary>
        /// Holds fields read from the wire whose tag numbers this contract does not declare, and
        /// stays null until protobuf-net asks for it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member, so it is reached only through the interface. The library
        /// helper creates the store through the ref field when createIfMissing is true, which lets
        /// unknown fields be written back out unchanged on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to the quotation item query. RetCode, SID and LoginId take tags 1 to 3, PackageFlag
    /// and PackageNum take tags 4 and 5, and the item list takes tag 6. The class neither checks
    /// the package fields nor relates them to the number of items.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name="QuotationItemQueryRes")]
    public class QuotationItemQueryRes : global::ProtoBuf.IExtensible
    {
        
		
        /// <summary>
        /// Result code at tag 1. Nothing in this class interprets it, so any test for success
        /// before reading QuotationItems belongs to the caller.
        /// </summary>
        private int retCode;
		
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        private string sid;
		
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        private int loginId;
		
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Required int at tag 4, so even 0 is written.
        /// </summary>
        private int packageFlag;
		
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this.packageFlag;
            }
            set
            {
                this.packageFlag = value;
            }
        }

        /// <summary>
        /// Required int at tag 5. No code here compares it with QuotationItems.Count.
        /// </summary>
        private int packageNum;
		
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this.packageNum;
            }
            set
            {
                this.packageNum = value;
            }
        }

        /// <summary>
        /// Created once and exposed only through a getter, so the list is never null. A reply with
        /// no items decodes to an empty list rather than null. Deserializing into an existing
        /// instance adds to whatever the list already holds instead of replacing it.
        /// </summary>
        private readonly List<QuotationItemQueryRes.QuotationItem> quotationItems = new List<QuotationItemQueryRes.QuotationItem>();
        /// <summary>
        /// Repeated field without IsRequired. An empty list writes nothing, and each element is
        /// written as its own length-delimited QuotationItem sub-message under tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"QuotationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<QuotationItemQueryRes.QuotationItem> QuotationItems
        {
            get { return this.quotationItems; }
        }
        
        /// <summary>
        /// Unknown-field store for the response itself, separate from the store each QuotationItem
        /// keeps.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
          /// <summary>
          /// One entry of the response list, nested so its full name is
          /// QuotationItemQueryRes.QuotationItem. All ten fields are required and numbered 1 to 10
          /// in declaration order. The strings describe the item and its quotation type, while
          /// Exchange, MemberId, Currency, WeightUnit and Status are bare int codes with no mapping
          /// defined here.
          /// </summary>
          [Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationItem")]
          public class QuotationItem : global::ProtoBuf.IExtensible
          {
            private int quotationId;
            /// <summary>
            /// The compact single-line properties in this nested class behave exactly like the
            /// expanded ones in the outer classes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int QuotationId
            {
              get { return this.quotationId; }
              set { this.quotationId = value; }
            }

            private string itemSymbol;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ItemSymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemSymbol
            {
              get { return this.itemSymbol; }
              set { this.itemSymbol = value; }
            }

            private string itemName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemName
            {
              get { return this.itemName; }
              set { this.itemName = value; }
            }

            private string itemType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemType
            {
              get { return this.itemType; }
              set { this.itemType = value; }
            }

            private string quotationType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"QuotationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string QuotationType
            {
              get { return this.quotationType; }
              set { this.quotationType = value; }
            }

            /// <summary>
            /// Tags 6 to 10 are all ints encoded as varints, so as with LoginId a negative code
            /// costs ten bytes.
            /// </summary>
            private int exchange;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Exchange
            {
              get { return this.exchange; }
              set { this.exchange = value; }
            }

            private int memberId;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MemberId
            {
              get { return this.memberId; }
              set { this.memberId = value; }
            }

            private int currency;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Currency
            {
              get { return this.currency; }
              set { this.currency = value; }
            }

            private int weightUnit;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int WeightUnit
            {
              get { return this.weightUnit; }
              set { this.weightUnit = value; }
            }

            private int status;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status
            {
              get { return this.status; }
              set { this.status = value; }
            }

            /// <summary>
            /// Each item keeps its own unknown-field store, so extra fields inside one list element
            /// stay with that element.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
              global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              {
                  return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
              }
          }
    }
    
    /// <summary>
    /// Request for one user's attributes, identified by UserId at tag 3 alongside the usual SID and
    /// LoginId.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name="MemberAttributeQueryReq")]
    public class MemberAttributeQueryReq : global::ProtoBuf.IExtensible
    {
        
		
        private string sid;
		
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        private int loginId;
		
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        private int userId;
		
        /// <summary>
        /// The wire name is UserId here but UserID in CustomerDeliverQueryReq. The difference
        /// affects only schema text, because both fields sit at tag 3 and the binary form carries
        /// no names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"UserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply carrying margin thresholds, a risk rate, a user status, three threshold flags and a
    /// margin amount at tags 6 to 16. They follow the same RetCode, SID, LoginId, PackageFlag and
    /// PackageNum header as QuotationItemQueryRes. Nothing in the class orders the thresholds or
    /// ties each flag to its threshold, so these are raw values for the caller to compare.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name="MemberAttributeQueryRes")]
    public class MemberAttributeQueryRes : global::ProtoBuf.IExtensible
    {
        
		
        private int retCode;
		
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return this.retCode;
            }
            set
            {
                this.retCode = value;
            }
        }

        private string sid;
		
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        private int loginId;
		
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        private int packageFlag;
		
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return this.packageFlag;
            }
            set
            {
                this.packageFlag = value;
            }
        }

        private int packageNum;
		
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return this.packageNum;
            }
            set
            {
                this.packageNum = value;
            }
        }

        /// <summary>
        /// First of five threshold values at tags 6 to 10. No setter checks it against the warn,
        /// post or freezen thresholds that follow.
        /// </summary>
        private double lowestMarginThreshold;
		
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"LowestMarginThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double LowestMarginThreshold
        {
            get
            {
                return this.lowestMarginThreshold;
            }
            set
            {
                this.lowestMarginThreshold = value;
            }
        }

        private double marginWarnThreshold;
		
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"MarginWarnThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginWarnThreshold
        {
            get
            {
                return this.marginWarnThreshold;
            }
            set
            {
                this.marginWarnThreshold = value;
            }
        }

        private double marginPostThreshold;
		
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"MarginPostThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginPostThreshold
        {
            get
            {
                return this.marginPostThreshold;
            }
            set
            {
                this.marginPostThreshold = value;
            }
        }

        private double marginFreezenThreshold;
		
        [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"MarginFreezenThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double MarginFreezenThreshold
        {
            get
            {
                return this.marginFreezenThreshold;
            }
            set
            {
                this.marginFreezenThreshold = value;
            }
        }

        private double outFlowThreshold;
		
        [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"OutFlowThreshold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double OutFlowThreshold
        {
            get
            {
                return this.outFlowThreshold;
            }
            set
            {
                this.outFlowThreshold = value;
            }
        }

        /// <summary>
        /// RishRate keeps this spelling in both the property and the wire name. Renaming only the
        /// property changes nothing on the wire, since encoding goes by tag 11.
        /// </summary>
        private double rishRate;
		
        [global::ProtoBuf.ProtoMember(11, IsRequired=true, Name=@"RishRate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double RishRate
        {
            get
            {
                return this.rishRate;
            }
            set
            {
                this.rishRate = value;
            }
        }

        /// <summary>
        /// User status is a bare int code at tag 12, and no values for it are defined here.
        /// </summary>
        private int userStatus;
		
        [global::ProtoBuf.ProtoMember(12, IsRequired=true, Name=@"UserStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserStatus
        {
            get
            {
                return this.userStatus;
            }
            set
            {
                this.userStatus = value;
            }
        }

        /// <summary>
        /// The three flags at tags 13 to 15 match by name the warn, post and freezen thresholds at
        /// tags 7 to 9. The lowest threshold and the outflow threshold have no flag.
        /// </summary>
        private int marginwarnThresholdFlag;
		
        [global::ProtoBuf.ProtoMember(13, IsRequired=true, Name=@"MarginwarnThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarginwarnThresholdFlag
        {
            get
            {
                return this.marginwarnThresholdFlag;
            }
            set
            {
                this.marginwarnThresholdFlag = value;
            }
        }

        private int marginpostThresholdFlag;
		
        [global::ProtoBuf.ProtoMember(14, IsRequired=true, Name=@"MarginpostThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarginpostThresholdFlag
        {
            get
            {
                return this.marginpostThresholdFlag;
            }
            set
            {
                this.marginpostThresholdFlag = value;
            }
        }

        private int marginfreezenThresholdFlag;
		
        [global::ProtoBuf.ProtoMember(15, IsRequired=true, Name=@"MarginfreezenThresholdFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int MarginfreezenThresholdFlag
        {
            get
            {
                return this.marginfreezenThresholdFlag;
            }
            set
            {
                this.marginfreezenThresholdFlag = value;
            }
        }

        /// <summary>
        /// Margin sits at tag 16, just past the single-byte key range. Tags 1 to 15 take one key
        /// byte, while tag 16 and above take two, so this field costs one byte more in overhead
        /// than the others.
        /// </summary>
        private double margin;
		
        [global::ProtoBuf.ProtoMember(16, IsRequired=true, Name=@"Margin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double Margin
        {
            get
            {
                return this.margin;
            }
            set
            {
                this.margin = value;
            }
        }

        /// <summary>
        /// Unknown-field store for this response, so fields beyond tag 16 that the contract does
        /// not declare are kept for re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as MemberAttributeQueryReq: SID, LoginId and a user id at tags 1 to 3. Equal
    /// values therefore encode to identical bytes. Protobuf payloads carry no type name, so the
    /// receiver must learn which of the two it holds from something outside the message.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name="CustomerDeliverQueryReq")]
    public class CustomerDeliverQueryReq : global::ProtoBuf.IExtensible
    {
        
		
        private string sid;
		
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        private int loginId;
		
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        private int userId;
		
        /// <summary>
        /// The property is spelled UserID but is backed by a field named userId. Only the tag
        /// number 3 matters for encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"UserID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension handling as the other request classes, so unrecognised tags read
        /// into this request are kept and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
