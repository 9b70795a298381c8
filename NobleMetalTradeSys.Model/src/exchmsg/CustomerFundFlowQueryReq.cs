/*
 * Carries the parameters of a customer fund-flow query as a protobuf-net contract with twenty-two
 * public properties under fixed tags 1 to 22. Each property is a plain get/set wrapper over a
 * private backing field, so the class adds no checks and whatever a caller assigns is what gets
 * serialized. Every member is marked IsRequired, so protobuf-net writes each tag even when its
 * value is 0 or the default. A private extension slot, reached only through the IExtensible
 * interface, keeps fields read from the wire that this contract does not declare, so they survive
 * being serialized again.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

namespace exchmsg
{
    /// <summary>
    /// The contract name fixes the message name used in generated schemas; renaming the C# class
    /// leaves it unchanged, but editing this string changes what the schema calls the message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CustomerFundFlowQueryReq")]
    public class CustomerFundFlowQueryReq : IExtensible
    {
        /// <summary>
        /// Backing fields start at CLR defaults, null for strings and 0 for numbers, and nothing
        /// here sets them, so an unassigned field stays null or 0 until a caller or the
        /// deserializer fills it.
        /// </summary>
        private string _SID;
        
        private int _LoginId;
        
        private int _UserId;
        
        private int _UserType;
        
        private string _Org;
        
        private string _Org2;
        
        private string _Brk;
        
        private string _Brk2;
        
        private int _QueryRange;
        
        private long _BeginDate;
        
        private long _EndDate;
        
        private int _OperatorId;
        
        private string _OperType;
        
        private string _LoginAccount;
        
        private string _CustomerName;
        
        private int _BankId;
        
        private int _BeginRow;
        
        private int _EndRow;
        
        private string _SortColumn;
        
        private string _SortMode;
        
        private int _OrgType;
        
        private int _BrkType;
        
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing true, which happens when
        /// a tag not declared below has to be kept.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The tag numbers, not the property names, are the wire identity: the peer matches fields
        /// by number, so changing or reusing a number breaks compatibility while renaming a
        /// property does not. DataFormat.Default on a string means length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return _SID;
            }
            
            set
            {
                _SID = value;
            }
        }
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small non-negative values take one
        /// or two bytes while any negative value takes ten; because it is required, a LoginId of 0
        /// is still written.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return _LoginId;
            }
            
            set
            {
                _LoginId = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name=@"UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            
            set
            {
                _UserId = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true, Name=@"UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType
        {
            get
            {
                return _UserType;
            }
            
            set
            {
                _UserType = value;
            }
        }
        
        /// <summary>
        /// Org, Org2, Brk and Brk2 are free strings; this class puts no format, length or relation
        /// between the pairs on them.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name=@"Org", DataFormat=DataFormat.Default)]
        public string Org
        {
            get
            {
                return _Org;
            }
            
            set
            {
                _Org = value;
            }
        }
        
        [ProtoMember(6, IsRequired=true, Name=@"Org2", DataFormat=DataFormat.Default)]
        public string Org2
        {
            get
            {
                return _Org2;
            }
            
            set
            {
                _Org2 = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name=@"Brk", DataFormat=DataFormat.Default)]
        public string Brk
        {
            get
            {
                return _Brk;
            }
            
            set
            {
                _Brk = value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name=@"Brk2", DataFormat=DataFormat.Default)]
        public string Brk2
        {
            get
            {
                return _Brk2;
            }
            
            set
            {
                _Brk2 = value;
            }
        }
        
        /// <summary>
        /// A bare int that this class neither checks nor limits to any set of values.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name=@"QueryRange", DataFormat=DataFormat.TwosComplement)]
        public int QueryRange
        {
            get
            {
                return _QueryRange;
            }
            
            set
            {
                _QueryRange = value;
            }
        }
        
        /// <summary>
        /// BeginDate and EndDate are 64-bit varints; nothing here requires BeginDate to be no later
        /// than EndDate or fixes how a date is encoded in the long, so callers must produce the
        /// form the peer reads.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name=@"BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            get
            {
                return _BeginDate;
            }
            
            set
            {
                _BeginDate = value;
            }
        }
        
        [ProtoMember(11, IsRequired=true, Name=@"EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            get
            {
                return _EndDate;
            }
            
            set
            {
                _EndDate = value;
            }
        }
        
        [ProtoMember(12, IsRequired=true, Name=@"OperatorId", DataFormat=DataFormat.TwosComplement)]
        public int OperatorId
        {
            get
            {
                return _OperatorId;
            }
            
            set
            {
                _OperatorId = value;
            }
        }
        
        /// <summary>
        /// OperType is a string here but an int in the reply rows, so a value used in this request
        /// cannot be compared with a row value without a conversion.
        /// </summary>
        [ProtoMember(13, IsRequired=true, Name=@"OperType", DataFormat=DataFormat.Default)]
        public string OperType
        {
            get
            {
                return _OperType;
            }
            
            set
            {
                _OperType = value;
            }
        }
        
        [ProtoMember(14, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default)]
        public string LoginAccount
        {
            get
            {
                return _LoginAccount;
            }
            
            set
            {
                _LoginAccount = value;
            }
        }
        
        [ProtoMember(15, IsRequired=true, Name=@"CustomerName", DataFormat=DataFormat.Default)]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            
            set
            {
                _CustomerName = value;
            }
        }
        
        [ProtoMember(16, IsRequired=true, Name=@"BankId", DataFormat=DataFormat.TwosComplement)]
        public int BankId
        {
            get
            {
                return _BankId;
            }
            
            set
            {
                _BankId = value;
            }
        }
        
        /// <summary>
        /// BeginRow and EndRow are not checked against each other, so a reversed or empty span,
        /// such as BeginRow 20 with EndRow 10, is sent exactly as set.
        /// </summary>
        [ProtoMember(17, IsRequired=true, Name=@"BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            get
            {
                return _BeginRow;
            }
            
            set
            {
                _BeginRow = value;
            }
        }
        
        [ProtoMember(18, IsRequired=true, Name=@"EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            get
            {
                return _EndRow;
            }
            
            set
            {
                _EndRow = value;
            }
        }
        
        /// <summary>
        /// Sent as free text; nothing here limits SortColumn or SortMode to known column names or
        /// modes.
        /// </summary>
        [ProtoMember(19, IsRequired=true, Name=@"SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            get
            {
                return _SortColumn;
            }
            
            set
            {
                _SortColumn = value;
            }
        }
        
        [ProtoMember(20, IsRequired=true, Name=@"SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            get
            {
                return _SortMode;
            }
            
            set
            {
                _SortMode = value;
            }
        }
        
        [ProtoMember(21, IsRequired=true, Name=@"OrgType", DataFormat=DataFormat.TwosComplement)]
        public int OrgType
        {
            get
            {
                return _OrgType;
            }
            
            set
            {
                _OrgType = value;
            }
        }
        
        /// <summary>
        /// Tag 22 is the highest in use; a new member needs an unused number such as 23, since
        /// reusing a lower one would let the peer misread an existing field.
        /// </summary>
        [ProtoMember(22, IsRequired=true, Name=@"BrkType", DataFormat=DataFormat.TwosComplement)]
        public int BrkType
        {
            get
            {
                return _BrkType;
            }
            
            set
            {
                _BrkType = value;
            }
        }
        /// <summary>
        /// Explicit implementation, so the extension store is reachable only through an IExtensible
        /// reference; Extensible.GetExtensionObject creates it in extensionObject when
        /// createIfMissing is true and none exists, and otherwise returns the current one, which
        /// may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
