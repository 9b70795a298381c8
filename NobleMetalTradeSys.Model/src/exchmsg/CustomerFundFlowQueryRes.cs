/*
 * Holds the reply to a customer fund-flow query as a protobuf-net contract: seven required scalar
 * members under tags 1 to 7, then a repeated tag 8 of FundFlowQueryGroup rows, each row a contract
 * with its own tags 1 to 11. Properties are plain wrappers over backing fields with no checks, so
 * values read back exactly as decoded. The detail list is created with the object and has no
 * setter, so deserialization adds decoded rows into that same list rather than assigning a new
 * one. The outer message and each row both keep undeclared fields in a private extension slot
 * reached through IExtensible.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace exchmsg
{
    /// <summary>
    /// This name, not the C# class name, is the message name in generated schemas.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CustomerFundFlowQueryRes")]
    public class CustomerFundFlowQueryRes : IExtensible
    {
        /// <summary>
        /// Numeric fields start at 0 and strings at null; since tags 1 to 7 are required, a
        /// serialized reply always carries all seven, even when they hold 0.
        /// </summary>
        private int _RetCode;
        
        private string _SID;
        
        private int _LoginId;
        
        private int _PackageFlag;
        
        private int _PackageNum;
        
        private double _AllAmount;
        
        private int _AllRecordNum;
        
        /// <summary>
        /// Readonly and created inline, so FundFlowDetailList is never null and callers clear or
        /// add to it instead of replacing it; deserializing into an instance that already has rows
        /// appends the new ones after them.
        /// </summary>
        private readonly List<FundFlowQueryGroup> _FundFlowDetailList = new List<FundFlowQueryGroup>();
        
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get
            {
                return _RetCode;
            }
            
            set
            {
                _RetCode = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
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
        
        [ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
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
        
        /// <summary>
        /// Stored as given; nothing in this class ties PackageFlag or PackageNum to the rows in
        /// FundFlowDetailList.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name=@"PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get
            {
                return _PackageFlag;
            }
            
            set
            {
                _PackageFlag = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name=@"PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get
            {
                return _PackageNum;
            }
            
            set
            {
                _PackageNum = value;
            }
        }
        
        /// <summary>
        /// AllAmount and AllRecordNum are separate fields, not computed from FundFlowDetailList, so
        /// a reply holding 3 rows can report any AllRecordNum and any AllAmount regardless of the
        /// rows' own amounts.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name=@"AllAmount", DataFormat=DataFormat.TwosComplement)]
        public double AllAmount
        {
            get
            {
                return _AllAmount;
            }
            
            set
            {
                _AllAmount = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name=@"AllRecordNum", DataFormat=DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get
            {
                return _AllRecordNum;
            }
            
            set
            {
                _AllRecordNum = value;
            }
        }
        
        /// <summary>
        /// Tag 8 is not required: an empty list writes nothing, and each row is written as its own
        /// tag-8 entry in list order, which is also the order rows are read back in.
        /// </summary>
        [ProtoMember(8, Name=@"FundFlowDetailList", DataFormat=DataFormat.Default)]
        public List<FundFlowQueryGroup> FundFlowDetailList
        {
            get
            {
                return _FundFlowDetailList;
            }
        }
        /// <summary>
        /// Same explicit IExtensible hook as on each row; the outer message and its rows keep
        /// separate extension stores.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Nested, so outside code refers to it as CustomerFundFlowQueryRes.FundFlowQueryGroup; its
        /// tag numbers belong to the row message alone and do not clash with the outer tags 1 to 8.
        /// </summary>
        [Serializable, ProtoContract(Name=@"FundFlowQueryGroup")]
        public class FundFlowQueryGroup : IExtensible
        {
            private string _LoginAccount;
            
            private string _CustomerName;
            
            private int _FlowNumber;
            
            private int _OperType;
            
            private double _BeforeAmount;
            
            private double _Amount;
            
            private double _AfterAmount;
            
            private string _OpLoginAccount;
            
            private long _OperDate;
            
            private string _Remark;
            
            private int _BankId;
            
            private IExtension extensionObject;
            [ProtoMember(1, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default)]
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
            
            [ProtoMember(2, IsRequired=true, Name=@"CustomerName", DataFormat=DataFormat.Default)]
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
            
            /// <summary>
            /// FlowNumber is a 32-bit int; nothing here makes it unique within the list or orders
            /// the rows by it.
            /// </summary>
            [ProtoMember(3, IsRequired=true, Name=@"FlowNumber", DataFormat=DataFormat.TwosComplement)]
            public int FlowNumber
            {
                get
                {
                    return _FlowNumber;
                }
                
                set
                {
                    _FlowNumber = value;
                }
            }
            
            [ProtoMember(4, IsRequired=true, Name=@"OperType", DataFormat=DataFormat.TwosComplement)]
            public int OperType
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
            
            /// <summary>
            /// BeforeAmount, Amount and AfterAmount are stored independently; the class computes
            /// none of them from the others and checks no relation between them.
            /// </summary>
            [ProtoMember(5, IsRequired=true, Name=@"BeforeAmount", DataFormat=DataFormat.TwosComplement)]
            public double BeforeAmount
            {
                get
                {
                    return _BeforeAmount;
                }
                
                set
                {
                    _BeforeAmount = value;
                }
            }
            
            [ProtoMember(6, IsRequired=true, Name=@"Amount", DataFormat=DataFormat.TwosComplement)]
            public double Amount
            {
                get
                {
                    return _Amount;
                }
                
                set
                {
                    _Amount = value;
                }
            }
            
            [ProtoMember(7, IsRequired=true, Name=@"AfterAmount", DataFormat=DataFormat.TwosComplement)]
            public double AfterAmount
            {
                get
                {
                    return _AfterAmount;
                }
                
                set
                {
                    _AfterAmount = value;
                }
            }
            
            [ProtoMember(8, IsRequired=true, Name=@"OpLoginAccount", DataFormat=DataFormat.Default)]
            public string OpLoginAccount
            {
                get
                {
                    return _OpLoginAccount;
                }
                
                set
                {
                    _OpLoginAccount = value;
                }
            }
            
            /// <summary>
            /// OperDate is a 64-bit varint like the request's BeginDate and EndDate; the class sets
            /// no date encoding and does not check it against any request range.
            /// </summary>
            [ProtoMember(9, IsRequired=true, Name=@"OperDate", DataFormat=DataFormat.TwosComplement)]
            public long OperDate
            {
                get
                {
                    return _OperDate;
                }
                
                set
                {
                    _OperDate = value;
                }
            }
            
            /// <summary>
            /// The only optional member in the reply: with IsRequired false and a DefaultValue of
            /// the empty string, protobuf-net skips writing Remark when it equals "", and a row
            /// read without tag 10 keeps the value the new instance already holds, which here is
            /// null.
            /// </summary>
            [ProtoMember(10, IsRequired=false, Name=@"Remark", DataFormat=DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string Remark
            {
                get
                {
                    return _Remark;
                }
                
                set
                {
                    _Remark = value;
                }
            }
            
            /// <summary>
            /// Required like tags 1 to 9, so every row carries BankId even when it is 0, even
            /// though tag 10 before it is optional.
            /// </summary>
            [ProtoMember(11, IsRequired=true, Name=@"BankId", DataFormat=DataFormat.TwosComplement)]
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
            /// Each row has its own extension store, so unknown fields decoded for one row stay
            /// with that row.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
